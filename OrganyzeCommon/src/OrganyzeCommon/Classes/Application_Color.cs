namespace OrganyzeCommon.Classes
{
    /// <summary>
    /// The application's theme: the selected dark and light colours as HTML colour strings.
    /// </summary>
    public static class Application_Color
    {
        public const string Theme_Blue_Dark = "#1F4E79";
        public const string Theme_Blue_Light = "#DDEBF7";

        public static int SelectedTheme_Color_Index = 1;
        public static string SelectedApplication_Color_Dark = Theme_Blue_Dark;
        public static string SelectedApplication_Color_Light = Theme_Blue_Light;
    }
}
