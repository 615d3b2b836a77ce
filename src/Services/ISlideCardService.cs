/*
 * Simulates card swipes: three raw tracks, or an authorization swipe with or without a track.
 */
namespace Brarovo.Front.Automation.Interfaces.Services
{
    public interface ISlideCardService
    {
        void Any(string track1, string track2, string track3);

        void Auth(string track);

        void Auth();
    }
}
