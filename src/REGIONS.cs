/*
 * Holds display text for region requirement messages and an exosuit region name, each built once
 * as a static LocString through OniTanslateCore.Text.
 */
using ONI;

namespace STRINGS
{
  public class REGIONS
  {
    public class MISSINGREQUIREMENTS
    {
      public static LocString BLOCKED = OniTanslateCore.Text("Cells must be cleared of solid materials and tiles");
      public static LocString ENCLOSED = OniTanslateCore.Text("To be enclosed");
      public static LocString DOOR = OniTanslateCore.Text("A Door");
      /// <summary>
      /// {0} is a format placeholder for the minimum cell count.
      /// </summary>
      public static LocString HEIGHT = OniTanslateCore.Text("A height of at least {0} cells");
      public static LocString WIDTH = OniTanslateCore.Text("A width of at least {0} cells");
      /// <summary>
      /// Unlike the other messages, this text ends with a line break.
      /// </summary>
      public static LocString BUILDINGTAG = OniTanslateCore.Text("A building tagged '{0}'\n");
    }

    public class EXOSUITREGION
    {
      public static LocString NAME = OniTanslateCore.Text("Exosuit");
    }
  }
}
