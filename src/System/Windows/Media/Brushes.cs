/*
 * Holds a fixed set of named SolidColorBrush objects, one for each Colors member it uses, exposed
 * as static read-only properties. Each brush is built once by a static field initializer during
 * type initialization. Each getter returns that same object on every call, so all callers share
 * one instance per name. No property has a setter, and nothing in the class assigns a field after
 * its initializer, so each name keeps the brush it was first given.
 */
namespace System.Windows.Media
{
    /// <summary>
    /// Every member except the constructor is static, so an instance of this class carries no
    /// state. Being sealed, no derived class can add or hide brushes under this type.
    /// </summary>
    public sealed class Brushes 
    {
        /// <summary>
        /// Static field initializers run in the order they are written, so this brush is built
        /// first. Because the class has no static constructor, the runtime may run them at any time
        /// before the first static field access, not exactly on first use.
        /// </summary>
        private static SolidColorBrush _AliceBlue = new SolidColorBrush(Colors.AliceBlue);
        /// <summary>
        /// The constructor does nothing. `new Brushes()` gives an object with no fields of its own,
        /// and all brushes stay reachable only through the static properties.
        /// </summary>
        public Brushes()
        {}

		/// <summary>
		/// Reading this property twice yields the same object both times, because the getter hands
		/// back the cached field instead of constructing a brush.
		/// </summary>
		public static SolidColorBrush AliceBlue
		{
			get
			{
				// By the time any getter runs, type initialization has completed, so this field
				// already holds its brush. If any initializer in this class throws, the runtime
				// raises TypeInitializationException, and every later access to any Brushes member
				// fails, not only this one.
				return _AliceBlue;
			}
		}

        /// <summary>
        /// Evaluating Colors.AntiqueWhite here makes the runtime initialize the Colors type first
        /// if it has not been already, so Brushes depends on Colors initializing successfully.
        /// </summary>
        private static SolidColorBrush _AntiqueWhite = new SolidColorBrush(Colors.AntiqueWhite);
        /// <summary>
        /// With no setter, callers cannot replace the cached brush; they can only use the object it
        /// returns.
        /// </summary>
        public static SolidColorBrush AntiqueWhite
        {
            get
            {
                // The returned object is shared. If a caller changes state on it, every other user
                // of AntiqueWhite sees that change, because they all hold the same brush.
                return _AntiqueWhite;
            }
        }

        /// <summary>
        /// All of these initializers run together as one type initialization. Touching only Aqua
        /// still constructs every brush in the class.
        /// </summary>
        private static SolidColorBrush _Aqua = new SolidColorBrush(Colors.Aqua);
        public static SolidColorBrush Aqua
        {
            get
            {
                // A read costs a single static field load with no allocation, so calling this in a
                // loop creates nothing new.
                return _Aqua;
            }
        }

        /// <summary>
        /// The runtime guarantees that type initialization runs once, so threads racing on a first
        /// read still get one Aquamarine brush between them.
        /// </summary>
        private static SolidColorBrush _Aquamarine = new SolidColorBrush(Colors.Aquamarine);
        public static SolidColorBrush Aquamarine
        {
            get
            {
                return _Aquamarine;
            }
        }

        /// <summary>
        /// The private field name and the public property name are separate. Renaming the property
        /// changes what callers must write, while the field can keep its name.
        /// </summary>
        private static SolidColorBrush _Azure = new SolidColorBrush(Colors.Azure);
        public static SolidColorBrush Azure
        {
            get
            {
                return _Azure;
            }
        }

        /// <summary>
        /// Adding a color follows the same pair: a private static field built from the matching
        /// Colors member, then a get-only property that returns it. The Colors member must exist,
        /// or this line will not compile.
        /// </summary>
        private static SolidColorBrush _Beige = new SolidColorBrush(Colors.Beige);
        public static SolidColorBrush Beige
        {
            get
            {
                return _Beige;
            }
        }

        /// <summary>
        /// Declaration position among the properties has no effect on the properties themselves;
        /// only the relative order of the field initializers decides build order.
        /// </summary>
        private static SolidColorBrush _Bisque = new SolidColorBrush(Colors.Bisque);
        public static SolidColorBrush Bisque
        {
            get
            {
                return _Bisque;
            }
        }

        /// <summary>
        /// Each brush is built independently from its own Colors value, so a later initializer
        /// cannot see or affect this one.
        /// </summary>
        private static SolidColorBrush _Black = new SolidColorBrush(Colors.Black);
        public static SolidColorBrush Black
        {
            get
            {
                // Code that caches this returned brush and compares it to a later read of Black
                // finds them identical, because no second Black brush is ever made here.
                return _Black;
            }
        }

        /// <summary>
        /// The fields are not readonly. Only the absence of any other assignment in this class
        /// keeps this brush fixed after initialization.
        /// </summary>
        private static SolidColorBrush _BlanchedAlmond = new SolidColorBrush(Colors.BlanchedAlmond);
        public static SolidColorBrush BlanchedAlmond
        {
            get
            {
                return _BlanchedAlmond;
            }
        }

        /// <summary>
        /// If an assignment to this field were added elsewhere in the class, later reads of Blue
        /// would return the new brush, while callers already holding the old one would keep it.
        /// </summary>
        private static SolidColorBrush _Blue = new SolidColorBrush(Colors.Blue);
        public static SolidColorBrush Blue
        {
            get
            {
                return _Blue;
            }
        }

        /// <summary>
        /// Like the others, this one is constructed during type initialization whether or not
        /// BlueViolet is ever read.
        /// </summary>
        private static SolidColorBrush _BlueViolet = new SolidColorBrush(Colors.BlueViolet);
        public static SolidColorBrush BlueViolet
        {
            get
            {
                return _BlueViolet;
            }
        }

        /// <summary>
        /// A failure while building this brush stops the remaining initializers below it from
        /// running, and the whole type then fails as described at AliceBlue.
        /// </summary>
        private static SolidColorBrush _Brown = new SolidColorBrush(Colors.Brown);
        public static SolidColorBrush Brown
        {
            get
            {
                return _Brown;
            }
        }

        /// <summary>
        /// Properties and fields come in matched pairs. Each getter must return its own field;
        /// returning a neighbour's field would silently hand out the wrong color.
        /// </summary>
        private static SolidColorBrush _BurlyWood = new SolidColorBrush(Colors.BurlyWood);
        public static SolidColorBrush BurlyWood
        {
            get
            {
                return _BurlyWood;
            }
        }

        private static SolidColorBrush _CadetBlue = new SolidColorBrush(Colors.CadetBlue);
        public static SolidColorBrush CadetBlue
        {
            get
            {
                return _CadetBlue;
            }
        }

        /// <summary>
        /// As elsewhere, the Colors value is read once here; reading Colors.Chartreuse again later
        /// does not change this brush.
        /// </summary>
        private static SolidColorBrush _Chartreuse = new SolidColorBrush(Colors.Chartreuse);
        public static SolidColorBrush Chartreuse
        {
            get
            {
                return _Chartreuse;
            }
        }

        /// <summary>
        /// Every caller of Chocolate receives this one object, so a caller should not alter it
        /// unless every other user of Chocolate should see that change.
        /// </summary>
        private static SolidColorBrush _Chocolate = new SolidColorBrush(Colors.Chocolate);
        public static SolidColorBrush Chocolate
        {
            get
            {
                return _Chocolate;
            }
        }

        private static SolidColorBrush _Coral = new SolidColorBrush(Colors.Coral);
        public static SolidColorBrush Coral
        {
            get
            {
                return _Coral;
            }
        }

        /// <summary>
        /// CornflowerBlue follows the same once-built, shared pattern; no lazy or per-call
        /// construction is involved.
        /// </summary>
        private static SolidColorBrush _CornflowerBlue = new SolidColorBrush(Colors.CornflowerBlue);
        public static SolidColorBrush CornflowerBlue
        {
            get
            {
                return _CornflowerBlue;
            }
        }

        private static SolidColorBrush _Cornsilk = new SolidColorBrush(Colors.Cornsilk);
        public static SolidColorBrush Cornsilk
        {
            get
            {
                return _Cornsilk;
            }
        }

        /// <summary>
        /// The getter returns the field directly, with no null check, since initialization either
        /// fills every field or makes the type unusable.
        /// </summary>
        private static SolidColorBrush _Crimson = new SolidColorBrush(Colors.Crimson);
        public static SolidColorBrush Crimson
        {
            get
            {
                return _Crimson;
            }
        }

        private static SolidColorBrush _Cyan = new SolidColorBrush(Colors.Cyan);
        public static SolidColorBrush Cyan
        {
            get
            {
                return _Cyan;
            }
        }

        /// <summary>
        /// The Dark* group below uses the same field-plus-getter shape; each name maps to exactly
        /// one Colors member of the same name.
        /// </summary>
        private static SolidColorBrush _DarkBlue = new SolidColorBrush(Colors.DarkBlue);
        public static SolidColorBrush DarkBlue
        {
            get
            {
                return _DarkBlue;
            }
        }

        private static SolidColorBrush _DarkCyan = new SolidColorBrush(Colors.DarkCyan);
        public static SolidColorBrush DarkCyan
        {
            get
            {
                return _DarkCyan;
            }
        }

        private static SolidColorBrush _DarkGoldenrod = new SolidColorBrush(Colors.DarkGoldenrod);
        public static SolidColorBrush DarkGoldenrod
        {
            get
            {
                return _DarkGoldenrod;
            }
        }

        /// <summary>
        /// DarkGray is built from Colors.DarkGray and is unrelated to the Gray field further down;
        /// the two are separate brushes.
        /// </summary>
        private static SolidColorBrush _DarkGray = new SolidColorBrush(Colors.DarkGray);
        public static SolidColorBrush DarkGray
        {
            get
            {
                return _DarkGray;
            }
        }

        private static SolidColorBrush _DarkGreen = new SolidColorBrush(Colors.DarkGreen);
        public static SolidColorBrush DarkGreen
        {
            get
            {
                return _DarkGreen;
            }
        }

        private static SolidColorBrush _DarkKhaki = new SolidColorBrush(Colors.DarkKhaki);
        public static SolidColorBrush DarkKhaki
        {
            get
            {
                return _DarkKhaki;
            }
        }

        private static SolidColorBrush _DarkMagenta = new SolidColorBrush(Colors.DarkMagenta);
        public static SolidColorBrush DarkMagenta
        {
            get
            {
                return _DarkMagenta;
            }
        }

        /// <summary>
        /// As with every entry, creating this brush runs inside the class's single type
        /// initialization, so its cost is paid together with all the others.
        /// </summary>
        private static SolidColorBrush _DarkOliveGreen = new SolidColorBrush(Colors.DarkOliveGreen);
        public static SolidColorBrush DarkOliveGreen
        {
            get
            {
                return _DarkOliveGreen;
            }
        }

        private static SolidColorBrush _DarkOrange = new SolidColorBrush(Colors.DarkOrange);
        public static SolidColorBrush DarkOrange
        {
            get
            {
                return _DarkOrange;
            }
        }

        private static SolidColorBrush _DarkOrchid = new SolidColorBrush(Colors.DarkOrchid);
        public static SolidColorBrush DarkOrchid
        {
            get
            {
                return _DarkOrchid;
            }
        }

        private static SolidColorBrush _DarkRed = new SolidColorBrush(Colors.DarkRed);
        public static SolidColorBrush DarkRed
        {
            get
            {
                return _DarkRed;
            }
        }

        /// <summary>
        /// A getter for a name and its field live next to each other, so a change to one entry
        /// stays local to these lines.
        /// </summary>
        private static SolidColorBrush _DarkSalmon = new SolidColorBrush(Colors.DarkSalmon);
        public static SolidColorBrush DarkSalmon
        {
            get
            {
                return _DarkSalmon;
            }
        }

        private static SolidColorBrush _DarkSeaGreen = new SolidColorBrush(Colors.DarkSeaGreen);
        public static SolidColorBrush DarkSeaGreen
        {
            get
            {
                return _DarkSeaGreen;
            }
        }

        private static SolidColorBrush _DarkSlateBlue = new SolidColorBrush(Colors.DarkSlateBlue);
        public static SolidColorBrush DarkSlateBlue
        {
            get
            {
                return _DarkSlateBlue;
            }
        }

        /// <summary>
        /// DarkSlateGray reads Colors.DarkSlateGray. Any change to that Colors value only reaches
        /// this brush if it takes effect before Brushes is initialized.
        /// </summary>
        private static SolidColorBrush _DarkSlateGray = new SolidColorBrush(Colors.DarkSlateGray);
        public static SolidColorBrush DarkSlateGray
        {
            get
            {
                return _DarkSlateGray;
            }
        }

        private static SolidColorBrush _DarkTurquoise = new SolidColorBrush(Colors.DarkTurquoise);
        public static SolidColorBrush DarkTurquoise
        {
            get
            {
                return _DarkTurquoise;
            }
        }

        private static SolidColorBrush _DarkViolet = new SolidColorBrush(Colors.DarkViolet);
        public static SolidColorBrush DarkViolet
        {
            get
            {
                return _DarkViolet;
            }
        }

        /// <summary>
        /// DeepPink is returned by the same object every time, so identity checks such as reference
        /// comparison against Brushes.DeepPink hold.
        /// </summary>
        private static SolidColorBrush _DeepPink = new SolidColorBrush(Colors.DeepPink);
        public static SolidColorBrush DeepPink
        {
            get
            {
                return _DeepPink;
            }
        }

        private static SolidColorBrush _DeepSkyBlue = new SolidColorBrush(Colors.DeepSkyBlue);
        public static SolidColorBrush DeepSkyBlue
        {
            get
            {
                return _DeepSkyBlue;
            }
        }

        /// <summary>
        /// DimGray is built here once; later reads neither rebuild nor copy it.
        /// </summary>
        private static SolidColorBrush _DimGray = new SolidColorBrush(Colors.DimGray);
        public static SolidColorBrush DimGray
        {
            get
            {
                return _DimGray;
            }
        }

        private static SolidColorBrush _DodgerBlue = new SolidColorBrush(Colors.DodgerBlue);
        public static SolidColorBrush DodgerBlue
        {
            get
            {
                return _DodgerBlue;
            }
        }

        /// <summary>
        /// The Colors value passed to the constructor is read at initialization time only.
        /// </summary>
        private static SolidColorBrush _Firebrick = new SolidColorBrush(Colors.Firebrick);
        public static SolidColorBrush Firebrick
        {
            get
            {
                return _Firebrick;
            }
        }

        private static SolidColorBrush _FloralWhite = new SolidColorBrush(Colors.FloralWhite);
        public static SolidColorBrush FloralWhite
        {
            get
            {
                return _FloralWhite;
            }
        }

        /// <summary>
        /// Because initialization is all-or-nothing for the type, a working ForestGreen read
        /// implies every other brush in the class was built.
        /// </summary>
        private static SolidColorBrush _ForestGreen = new SolidColorBrush(Colors.ForestGreen);
        public static SolidColorBrush ForestGreen
        {
            get
            {
                return _ForestGreen;
            }
        }

        private static SolidColorBrush _Fuchsia = new SolidColorBrush(Colors.Fuchsia);
        public static SolidColorBrush Fuchsia
        {
            get
            {
                return _Fuchsia;
            }
        }

        /// <summary>
        /// Gainsboro follows the same rule: one shared object per name, created up front.
        /// </summary>
        private static SolidColorBrush _Gainsboro = new SolidColorBrush(Colors.Gainsboro);
        public static SolidColorBrush Gainsboro
        {
            get
            {
                return _Gainsboro;
            }
        }

        private static SolidColorBrush _GhostWhite = new SolidColorBrush(Colors.GhostWhite);
        public static SolidColorBrush GhostWhite
        {
            get
            {
                return _GhostWhite;
            }
        }

        /// <summary>
        /// Gold and Goldenrod below are two separate brushes from two separate Colors members.
        /// </summary>
        private static SolidColorBrush _Gold = new SolidColorBrush(Colors.Gold);
        public static SolidColorBrush Gold
        {
            get
            {
                return _Gold;
            }
        }

        private static SolidColorBrush _Goldenrod = new SolidColorBrush(Colors.Goldenrod);
        public static SolidColorBrush Goldenrod
        {
            get
            {
                return _Goldenrod;
            }
        }

        /// <summary>
        /// Gray is distinct from DarkGray, DimGray, LightGray and SlateGray; each has its own field
        /// and instance.
        /// </summary>
        private static SolidColorBrush _Gray = new SolidColorBrush(Colors.Gray);
        public static SolidColorBrush Gray
        {
            get
            {
                return _Gray;
            }
        }

        /// <summary>
        /// Green here is built from Colors.Green, a different member from Lime further down, so the
        /// two brushes are not the same object.
        /// </summary>
        private static SolidColorBrush _Green = new SolidColorBrush(Colors.Green);
        public static SolidColorBrush Green
        {
            get
            {
                return _Green;
            }
        }

        private static SolidColorBrush _GreenYellow = new SolidColorBrush(Colors.GreenYellow);
        public static SolidColorBrush GreenYellow
        {
            get
            {
                return _GreenYellow;
            }
        }

        /// <summary>
        /// The getter below never allocates, so frequent reads of Honeydew are cheap.
        /// </summary>
        private static SolidColorBrush _Honeydew = new SolidColorBrush(Colors.Honeydew);
        public static SolidColorBrush Honeydew
        {
            get
            {
                return _Honeydew;
            }
        }

        private static SolidColorBrush _HotPink = new SolidColorBrush(Colors.HotPink);
        public static SolidColorBrush HotPink
        {
            get
            {
                return _HotPink;
            }
        }

        /// <summary>
        /// IndianRed is created during the same single pass of initializers as every other brush.
        /// </summary>
        private static SolidColorBrush _IndianRed = new SolidColorBrush(Colors.IndianRed);
        public static SolidColorBrush IndianRed
        {
            get
            {
                return _IndianRed;
            }
        }

        private static SolidColorBrush _Indigo = new SolidColorBrush(Colors.Indigo);
        public static SolidColorBrush Indigo
        {
            get
            {
                return _Indigo;
            }
        }

        private static SolidColorBrush _Ivory = new SolidColorBrush(Colors.Ivory);
        public static SolidColorBrush Ivory
        {
            get
            {
                return _Ivory;
            }
        }

        /// <summary>
        /// Khaki and DarkKhaki are separate entries; changing one does not touch the other.
        /// </summary>
        private static SolidColorBrush _Khaki = new SolidColorBrush(Colors.Khaki);
        public static SolidColorBrush Khaki
        {
            get
            {
                return _Khaki;
            }
        }

        private static SolidColorBrush _Lavender = new SolidColorBrush(Colors.Lavender);
        public static SolidColorBrush Lavender
        {
            get
            {
                return _Lavender;
            }
        }

        /// <summary>
        /// Each property exposes only a getter, so assigning to Brushes.LavenderBlush does not
        /// compile.
        /// </summary>
        private static SolidColorBrush _LavenderBlush = new SolidColorBrush(Colors.LavenderBlush);
        public static SolidColorBrush LavenderBlush
        {
            get
            {
                return _LavenderBlush;
            }
        }

        private static SolidColorBrush _LawnGreen = new SolidColorBrush(Colors.LawnGreen);
        public static SolidColorBrush LawnGreen
        {
            get
            {
                return _LawnGreen;
            }
        }

        private static SolidColorBrush _LemonChiffon = new SolidColorBrush(Colors.LemonChiffon);
        public static SolidColorBrush LemonChiffon
        {
            get
            {
                return _LemonChiffon;
            }
        }

        /// <summary>
        /// The Light* group that starts here repeats the shared, once-built pattern, with one field
        /// per Colors member.
        /// </summary>
        private static SolidColorBrush _LightBlue = new SolidColorBrush(Colors.LightBlue);
        public static SolidColorBrush LightBlue
        {
            get
            {
                return _LightBlue;
            }
        }

        private static SolidColorBrush _LightCoral = new SolidColorBrush(Colors.LightCoral);
        public static SolidColorBrush LightCoral
        {
            get
            {
                return _LightCoral;
            }
        }

        private static SolidColorBrush _LightCyan = new SolidColorBrush(Colors.LightCyan);
        public static SolidColorBrush LightCyan
        {
            get
            {
                return _LightCyan;
            }
        }

        /// <summary>
        /// The longest name in the set still follows the same shape. The field name is the property
        /// name with a leading underscore, which keeps the pairs easy to match.
        /// </summary>
        private static SolidColorBrush _LightGoldenrodYellow = new SolidColorBrush(Colors.LightGoldenrodYellow);
        public static SolidColorBrush LightGoldenrodYellow
        {
            get
            {
                return _LightGoldenrodYellow;
            }
        }

        private static SolidColorBrush _LightGray = new SolidColorBrush(Colors.LightGray);
        public static SolidColorBrush LightGray
        {
            get
            {
                return _LightGray;
            }
        }

        private static SolidColorBrush _LightGreen = new SolidColorBrush(Colors.LightGreen);
        public static SolidColorBrush LightGreen
        {
            get
            {
                return _LightGreen;
            }
        }

        /// <summary>
        /// LightPink is one shared object; a caller that needs its own adjustable brush has to
        /// construct a new SolidColorBrush rather than change this one.
        /// </summary>
        private static SolidColorBrush _LightPink = new SolidColorBrush(Colors.LightPink);
        public static SolidColorBrush LightPink
        {
            get
            {
                return _LightPink;
            }
        }

        private static SolidColorBrush _LightSalmon = new SolidColorBrush(Colors.LightSalmon);
        public static SolidColorBrush LightSalmon
        {
            get
            {
                return _LightSalmon;
            }
        }

        private static SolidColorBrush _LightSeaGreen = new SolidColorBrush(Colors.LightSeaGreen);
        public static SolidColorBrush LightSeaGreen
        {
            get
            {
                return _LightSeaGreen;
            }
        }

        private static SolidColorBrush _LightSkyBlue = new SolidColorBrush(Colors.LightSkyBlue);
        public static SolidColorBrush LightSkyBlue
        {
            get
            {
                return _LightSkyBlue;
            }
        }

        /// <summary>
        /// LightSlateGray is built from its own Colors member and is separate from SlateGray and
        /// DarkSlateGray.
        /// </summary>
        private static SolidColorBrush _LightSlateGray = new SolidColorBrush(Colors.LightSlateGray);
        public static SolidColorBrush LightSlateGray
        {
            get
            {
                return _LightSlateGray;
            }
        }

        private static SolidColorBrush _LightSteelBlue = new SolidColorBrush(Colors.LightSteelBlue);
        public static SolidColorBrush LightSteelBlue
        {
            get
            {
                return _LightSteelBlue;
            }
        }

        private static SolidColorBrush _LightYellow = new SolidColorBrush(Colors.LightYellow);
        public static SolidColorBrush LightYellow
        {
            get
            {
                return _LightYellow;
            }
        }

        /// <summary>
        /// Lime is a separate instance from Green and LimeGreen, each built from its own Colors
        /// member.
        /// </summary>
        private static SolidColorBrush _Lime = new SolidColorBrush(Colors.Lime);
        public static SolidColorBrush Lime
        {
            get
            {
                return _Lime;
            }
        }

        private static SolidColorBrush _LimeGreen = new SolidColorBrush(Colors.LimeGreen);
        public static SolidColorBrush LimeGreen
        {
            get
            {
                return _LimeGreen;
            }
        }

        private static SolidColorBrush _Linen = new SolidColorBrush(Colors.Linen);
        public static SolidColorBrush Linen
        {
            get
            {
                return _Linen;
            }
        }

        /// <summary>
        /// Magenta and Fuchsia are declared as separate fields, so they are two brush objects even
        /// if the Colors values they are built from are equal.
        /// </summary>
        private static SolidColorBrush _Magenta = new SolidColorBrush(Colors.Magenta);
        public static SolidColorBrush Magenta
        {
            get
            {
                return _Magenta;
            }
        }

        private static SolidColorBrush _Maroon = new SolidColorBrush(Colors.Maroon);
        public static SolidColorBrush Maroon
        {
            get
            {
                return _Maroon;
            }
        }

        /// <summary>
        /// The Medium* group below keeps the same pattern, one field and one getter per name.
        /// </summary>
        private static SolidColorBrush _MediumAquamarine = new SolidColorBrush(Colors.MediumAquamarine);
        public static SolidColorBrush MediumAquamarine
        {
            get
            {
                return _MediumAquamarine;
            }
        }

        private static SolidColorBrush _MediumBlue = new SolidColorBrush(Colors.MediumBlue);
        public static SolidColorBrush MediumBlue
        {
            get
            {
                return _MediumBlue;
            }
        }

        private static SolidColorBrush _MediumOrchid = new SolidColorBrush(Colors.MediumOrchid);
        public static SolidColorBrush MediumOrchid
        {
            get
            {
                return _MediumOrchid;
            }
        }
        /// <summary>
        /// The field here follows the previous getter without a blank line; spacing has no effect
        /// on initialization order, which follows field order alone.
        /// </summary>
        private static SolidColorBrush _MediumPurple = new SolidColorBrush(Colors.MediumPurple);
        public static SolidColorBrush MediumPurple
        {
            get
            {
                return _MediumPurple;
            }
        }

        private static SolidColorBrush _MediumSeaGreen = new SolidColorBrush(Colors.MediumSeaGreen);
        public static SolidColorBrush MediumSeaGreen
        {
            get
            {
                return _MediumSeaGreen;
            }
        }

        private static SolidColorBrush _MediumSlateBlue = new SolidColorBrush(Colors.MediumSlateBlue);
        public static SolidColorBrush MediumSlateBlue
        {
            get
            {
                return _MediumSlateBlue;
            }
        }

        private static SolidColorBrush _MediumSpringGreen = new SolidColorBrush(Colors.MediumSpringGreen);
        public static SolidColorBrush MediumSpringGreen
        {
            get
            {
                return _MediumSpringGreen;
            }
        }

        private static SolidColorBrush _MediumTurquoise = new SolidColorBrush(Colors.MediumTurquoise);
        public static SolidColorBrush MediumTurquoise
        {
            get
            {
                return _MediumTurquoise;
            }
        }

        private static SolidColorBrush _MediumVioletRed = new SolidColorBrush(Colors.MediumVioletRed);
        public static SolidColorBrush MediumVioletRed
        {
            get
            {
                return _MediumVioletRed;
            }
        }

        /// <summary>
        /// MidnightBlue is created once during type initialization and shared by all readers.
        /// </summary>
        private static SolidColorBrush _MidnightBlue = new SolidColorBrush(Colors.MidnightBlue);
        public static SolidColorBrush MidnightBlue
        {
            get
            {
                return _MidnightBlue;
            }
        }

        private static SolidColorBrush _MintCream = new SolidColorBrush(Colors.MintCream);
        public static SolidColorBrush MintCream
        {
            get
            {
                return _MintCream;
            }
        }

        private static SolidColorBrush _MistyRose = new SolidColorBrush(Colors.MistyRose);
        public static SolidColorBrush MistyRose
        {
            get
            {
                return _MistyRose;
            }
        }

        private static SolidColorBrush _Moccasin = new SolidColorBrush(Colors.Moccasin);
        public static SolidColorBrush Moccasin
        {
            get
            {
                return _Moccasin;
            }
        }

        private static SolidColorBrush _NavajoWhite = new SolidColorBrush(Colors.NavajoWhite);
        public static SolidColorBrush NavajoWhite
        {
            get
            {
                return _NavajoWhite;
            }
        }

        /// <summary>
        /// Navy is built before any later fields such as OldLace, since initializers run top to
        /// bottom.
        /// </summary>
        private static SolidColorBrush _Navy = new SolidColorBrush(Colors.Navy);
        public static SolidColorBrush Navy
        {
            get
            {
                return _Navy;
            }
        }

        private static SolidColorBrush _OldLace = new SolidColorBrush(Colors.OldLace);
        public static SolidColorBrush OldLace
        {
            get
            {
                return _OldLace;
            }
        }

        private static SolidColorBrush _Olive = new SolidColorBrush(Colors.Olive);
        public static SolidColorBrush Olive
        {
            get
            {
                return _Olive;
            }
        }

        private static SolidColorBrush _OliveDrab = new SolidColorBrush(Colors.OliveDrab);
        public static SolidColorBrush OliveDrab
        {
            get
            {
                return _OliveDrab;
            }
        }

        /// <summary>
        /// Orange and OrangeRed are independent brushes from separate Colors members.
        /// </summary>
        private static SolidColorBrush _Orange = new SolidColorBrush(Colors.Orange);
        public static SolidColorBrush Orange
        {
            get
            {
                return _Orange;
            }
        }

        private static SolidColorBrush _OrangeRed = new SolidColorBrush(Colors.OrangeRed);
        public static SolidColorBrush OrangeRed
        {
            get
            {
                return _OrangeRed;
            }
        }

        private static SolidColorBrush _Orchid = new SolidColorBrush(Colors.Orchid);
        public static SolidColorBrush Orchid
        {
            get
            {
                return _Orchid;
            }
        }

        /// <summary>
        /// The Pale* entries that follow each build their own brush from the matching Colors
        /// member.
        /// </summary>
        private static SolidColorBrush _PaleGoldenrod = new SolidColorBrush(Colors.PaleGoldenrod);
        public static SolidColorBrush PaleGoldenrod
        {
            get
            {
                return _PaleGoldenrod;
            }
        }

        private static SolidColorBrush _PaleGreen = new SolidColorBrush(Colors.PaleGreen);
        public static SolidColorBrush PaleGreen
        {
            get
            {
                return _PaleGreen;
            }
        }

        private static SolidColorBrush _PaleTurquoise = new SolidColorBrush(Colors.PaleTurquoise);
        public static SolidColorBrush PaleTurquoise
        {
            get
            {
                return _PaleTurquoise;
            }
        }

        private static SolidColorBrush _PaleVioletRed = new SolidColorBrush(Colors.PaleVioletRed);
        public static SolidColorBrush PaleVioletRed
        {
            get
            {
                return _PaleVioletRed;
            }
        }

        private static SolidColorBrush _PapayaWhip = new SolidColorBrush(Colors.PapayaWhip);
        public static SolidColorBrush PapayaWhip
        {
            get
            {
                return _PapayaWhip;
            }
        }

        private static SolidColorBrush _PeachPuff = new SolidColorBrush(Colors.PeachPuff);
        public static SolidColorBrush PeachPuff
        {
            get
            {
                return _PeachPuff;
            }
        }

        /// <summary>
        /// Peru is returned as the same object on every read, like every entry here.
        /// </summary>
        private static SolidColorBrush _Peru = new SolidColorBrush(Colors.Peru);
        public static SolidColorBrush Peru
        {
            get
            {
                return _Peru;
            }
        }

        private static SolidColorBrush _Pink = new SolidColorBrush(Colors.Pink);
        public static SolidColorBrush Pink
        {
            get
            {
                return _Pink;
            }
        }

        private static SolidColorBrush _Plum = new SolidColorBrush(Colors.Plum);
        public static SolidColorBrush Plum
        {
            get
            {
                return _Plum;
            }
        }

        private static SolidColorBrush _PowderBlue = new SolidColorBrush(Colors.PowderBlue);
        public static SolidColorBrush PowderBlue
        {
            get
            {
                return _PowderBlue;
            }
        }

        /// <summary>
        /// Purple reads Colors.Purple at initialization, and the brush it builds is then fixed for
        /// the life of the type.
        /// </summary>
        private static SolidColorBrush _Purple = new SolidColorBrush(Colors.Purple);
        public static SolidColorBrush Purple
        {
            get
            {
                return _Purple;
            }
        }

        /// <summary>
        /// Red is shared by every caller, so altering it would change the appearance everywhere it
        /// is used.
        /// </summary>
        private static SolidColorBrush _Red = new SolidColorBrush(Colors.Red);
        public static SolidColorBrush Red
        {
            get
            {
                return _Red;
            }
        }

        private static SolidColorBrush _RosyBrown = new SolidColorBrush(Colors.RosyBrown);
        public static SolidColorBrush RosyBrown
        {
            get
            {
                return _RosyBrown;
            }
        }

        private static SolidColorBrush _RoyalBlue = new SolidColorBrush(Colors.RoyalBlue);
        public static SolidColorBrush RoyalBlue
        {
            get
            {
                return _RoyalBlue;
            }
        }

        private static SolidColorBrush _SaddleBrown = new SolidColorBrush(Colors.SaddleBrown);
        public static SolidColorBrush SaddleBrown
        {
            get
            {
                return _SaddleBrown;
            }
        }

        /// <summary>
        /// Salmon, DarkSalmon and LightSalmon are three separate fields and three separate brushes.
        /// </summary>
        private static SolidColorBrush _Salmon = new SolidColorBrush(Colors.Salmon);
        public static SolidColorBrush Salmon
        {
            get
            {
                return _Salmon;
            }
        }

        private static SolidColorBrush _SandyBrown = new SolidColorBrush(Colors.SandyBrown);
        public static SolidColorBrush SandyBrown
        {
            get
            {
                return _SandyBrown;
            }
        }

        private static SolidColorBrush _SeaGreen = new SolidColorBrush(Colors.SeaGreen);
        public static SolidColorBrush SeaGreen
        {
            get
            {
                return _SeaGreen;
            }
        }

        private static SolidColorBrush _SeaShell = new SolidColorBrush(Colors.SeaShell);
        public static SolidColorBrush SeaShell
        {
            get
            {
                return _SeaShell;
            }
        }

        private static SolidColorBrush _Sienna = new SolidColorBrush(Colors.Sienna);
        public static SolidColorBrush Sienna
        {
            get
            {
                return _Sienna;
            }
        }

        /// <summary>
        /// Silver is built in the same single initialization pass as the rest.
        /// </summary>
        private static SolidColorBrush _Silver = new SolidColorBrush(Colors.Silver);
        public static SolidColorBrush Silver
        {
            get
            {
                return _Silver;
            }
        }

        private static SolidColorBrush _SkyBlue = new SolidColorBrush(Colors.SkyBlue);
        public static SolidColorBrush SkyBlue
        {
            get
            {
                return _SkyBlue;
            }
        }

        private static SolidColorBrush _SlateBlue = new SolidColorBrush(Colors.SlateBlue);
        public static SolidColorBrush SlateBlue
        {
            get
            {
                return _SlateBlue;
            }
        }

        private static SolidColorBrush _SlateGray = new SolidColorBrush(Colors.SlateGray);
        public static SolidColorBrush SlateGray
        {
            get
            {
                return _SlateGray;
            }
        }

        /// <summary>
        /// Snow is one shared instance; reads never construct a new brush.
        /// </summary>
        private static SolidColorBrush _Snow = new SolidColorBrush(Colors.Snow);
        public static SolidColorBrush Snow
        {
            get
            {
                return _Snow;
            }
        }

        private static SolidColorBrush _SpringGreen = new SolidColorBrush(Colors.SpringGreen);
        public static SolidColorBrush SpringGreen
        {
            get
            {
                return _SpringGreen;
            }
        }

        private static SolidColorBrush _SteelBlue = new SolidColorBrush(Colors.SteelBlue);
        public static SolidColorBrush SteelBlue
        {
            get
            {
                return _SteelBlue;
            }
        }

        private static SolidColorBrush _Tan = new SolidColorBrush(Colors.Tan);
        public static SolidColorBrush Tan
        {
            get
            {
                return _Tan;
            }
        }

        private static SolidColorBrush _Teal = new SolidColorBrush(Colors.Teal);
        public static SolidColorBrush Teal
        {
            get
            {
                return _Teal;
            }
        }

        private static SolidColorBrush _Thistle = new SolidColorBrush(Colors.Thistle);
        public static SolidColorBrush Thistle
        {
            get
            {
                return _Thistle;
            }
        }

        private static SolidColorBrush _Tomato = new SolidColorBrush(Colors.Tomato);
        public static SolidColorBrush Tomato
        {
            get
            {
                return _Tomato;
            }
        }

        /// <summary>
        /// Transparent is handled like every other entry, built from Colors.Transparent with no
        /// special case in this class.
        /// </summary>
        private static SolidColorBrush _Transparent = new SolidColorBrush(Colors.Transparent);
        public static SolidColorBrush Transparent
        {
            get
            {
                // Every caller receives this same Transparent object, as with any other property
                // here.
                return _Transparent;
            }
        }

        private static SolidColorBrush _Turquoise = new SolidColorBrush(Colors.Turquoise);
        public static SolidColorBrush Turquoise
        {
            get
            {
                return _Turquoise;
            }
        }

        private static SolidColorBrush _Violet = new SolidColorBrush(Colors.Violet);
        public static SolidColorBrush Violet
        {
            get
            {
                return _Violet;
            }
        }

        private static SolidColorBrush _Wheat = new SolidColorBrush(Colors.Wheat);
        public static SolidColorBrush Wheat
        {
            get
            {
                return _Wheat;
            }
        }

        /// <summary>
        /// White is created before WhiteSmoke, following field order, and the two are separate
        /// objects.
        /// </summary>
        private static SolidColorBrush _White = new SolidColorBrush(Colors.White);
        public static SolidColorBrush White
        {
            get
            {
                return _White;
            }
        }

        private static SolidColorBrush _WhiteSmoke = new SolidColorBrush(Colors.WhiteSmoke);
        public static SolidColorBrush WhiteSmoke
        {
            get
            {
                return _WhiteSmoke;
            }
        }

        /// <summary>
        /// Yellow is built independently of YellowGreen and LightYellow.
        /// </summary>
        private static SolidColorBrush _Yellow = new SolidColorBrush(Colors.Yellow);
        public static SolidColorBrush Yellow
        {
            get
            {
                return _Yellow;
            }
        }

        /// <summary>
        /// This is the last initializer. It runs after all fields above it, so if construction
        /// fails here, the whole type still fails to initialize.
        /// </summary>
        private static SolidColorBrush _YellowGreen = new SolidColorBrush(Colors.YellowGreen);
        public static SolidColorBrush YellowGreen
        {
            get
            {
                // As with every getter, the returned field already holds its brush once the type
                // is initialized.
                return _YellowGreen;
            }
        }
    }
}
