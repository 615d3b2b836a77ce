namespace Brarovo.Front.Automation.Interfaces.Data
{
    ///<summary>
    /// Типы счетов
    ///</summary>
    public enum AccountType
    {
        /// <summary>
        /// Касса
        /// </summary>
        Cash = 0,

        /// <summary>
        /// Дебиторы
        /// </summary>
        AccountsReceivable = 1,

        /// <summary>
        /// Дебеторская задолженность сотрудника
        /// </summary>
        DebtsOfEmployees = 2,

        /// <summary>
        /// Краткосрочные финансовые вложения
        /// </summary>
        CurrentAsset = 3,

        /// <summary>
        /// Прочие краткосрочные вложения
        /// </summary>
        OtherCurrentAsset = 4,

        /// <summary>
        /// Запасы/продуктовый склад
        /// </summary>
        InventoryAssets = 5,

        /// <summary>
        /// Задолженнность перед сотрудниками
        /// </summary>
        EmployeesLiability = 6,

        /// <summary>
        /// Кредиторы
        /// </summary>
        AccountsPayable = 7,

        /// <summary>
        /// Гарантийный фонд
        /// </summary>
        ClientsLiability = 8,

        /// <summary>
        /// Счет кредиторской задолженности перед поставщиком
        /// </summary>
        OtherCurrentLiability = 9,

        /// <summary>
        /// Долгосрочные обязательства
        /// </summary>
        LongTermLiability = 10,

        /// <summary>
        /// Капитал компании
        /// </summary>
        Equity = 11,

        /// <summary>
        /// Себестоимость
        /// </summary>
        CostOfGoodsSold = 12,

        /// <summary>
        /// Доходы/продажи
        /// </summary>
        Income = 13,

        /// <summary>
        /// Издержки
        /// </summary>
        Expenses = 14,

        /// <summary>
        /// Прочие доходы
        /// </summary>
        OtherIncome = 15,

        /// <summary>
        /// Прочие издержки
        /// </summary>
        OtherExpenses = 16,
    }
}
