using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace EvviRa.UI.Fonts
{
      /// <summary>
      /// Binding for the font manager. GetFontByName returns null when no font has that name, so
      /// callers have to check for null. AvailableFonts wraps a Java List.
      /// </summary>
      [global::Android.Runtime.Register("com/evvira/ui/fonts/FontManager", "", "EvviRa.UI.Fonts.IFontManagerInvoker")]
      public interface IFontManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /**
        * A list of all available fonts.
        *
        * @return a list of available fonts
        */
        global::System.Collections.Generic.IList<Font> AvailableFonts { [global::Android.Runtime.Register("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:EvviRa.UI.Fonts.IFontManagerInvoker, EvviRa.Android")] get; }

        /**
        * Returns the font with a given name or null if no font with that name exists.
        *
        * @param name the name of the font to search for
        * @return the font or null
        */
        [global::Android.Runtime.Register("getFontByName", "(Ljava/lang/String;)Lcom/evvira/ui/fonts/Font;", "GetGetFontByName_Ljava_lang_String_Handler:EvviRa.UI.Fonts.IFontManagerInvoker, EvviRa.Android")]
        Font GetFontByName(string p0);
    }
}
