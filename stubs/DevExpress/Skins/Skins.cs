// Stand-in for DevExpress WinForms: the skin registry (SkinManager, SkinElement) that the view adjusts at start-up.
using System.Collections.Generic;
using System.Drawing;
using DevExpress.LookAndFeel;

namespace DevExpress.Skins
{
    public enum SkinProductId { Editors }

    public enum SkinImageStretch { NoResize, Stretch }

    public static class EditorsSkins
    {
        public const string SkinCheckBox = "CheckBox";
    }

    public static class SkinManager
    {
        private static readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();

        /// <summary>
        /// The look-and-feel argument is ignored here and an empty element is made on first request
        /// for each product and name; DevExpress takes the element from the active skin of that
        /// look-and-feel.
        /// </summary>
        public static SkinElement GetSkinElement(SkinProductId productId, UserLookAndFeel lookAndFeel, string elementName)
        {
            string key = productId + "/" + elementName;
            SkinElement element;
            if (!elements.TryGetValue(key, out element))
                elements[key] = element = new SkinElement();
            return element;
        }
    }

    public class SkinElement
    {
        public SkinSize Size { get; } = new SkinSize();

        public SkinImage Image { get; } = new SkinImage();
    }

    public class SkinSize
    {
        public Size MinSize { get; set; }
    }

    public class SkinImage
    {
        public SkinImageStretch Stretch { get; set; }
    }
}
