// A stand-in for the DevExpress WinForms controls (DevExpress.Utils): the enums and appearance
// settings that the user controls set. They are kept as settings.

namespace DevExpress.Utils
{
    public enum Locations
    {
        Default,
        Top,
        Right
    }

    public enum DefaultBoolean
    {
        Default,
        True
    }

    public enum HorzAlignment
    {
        Default,
        Center,
        Far
    }

    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public AppearanceObject()
        {
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }

        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
    }
}
