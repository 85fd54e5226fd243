/*
 * Returns a fixed greeting that names the caller and uses no other code.
 */
namespace MotionSizer.DesktopWrapper
{
    public class Init
    {
        public string IsMonoLoaded(string who)
        {
            return $"Yes {who}, Mono is loaded!";
        }
    }
}
