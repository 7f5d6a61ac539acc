/*
 * Holds one settable string option, UltimaLocation, with no checks on it.
 */
namespace MapMakerApplication.Model
{
    public class ModelGeneralOption
    {
        public string UltimaLocation { get; set; }
    }
}
