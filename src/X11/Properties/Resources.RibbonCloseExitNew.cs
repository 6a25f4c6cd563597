/*
 * Exposes a set of static read-only properties, each returning the byte array for one icon
 * variant. Every getter follows the same path: it checks its own static backing field, and only
 * when that field is null does it pass its embedded text literal to Convert.FromBase64String and
 * store the result. No property reads another property's field, so they can be read in any order.
 * The decoding cost is paid once per icon, on its first read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

// ATTENTION: This class contains images as byte arrays, so do not apply any kind of diff-checking is it will look as if the whole file is changed

namespace X11.Properties
{
    public partial class Resources
    {
        /// <summary>
        /// Gives the close icon variant named with 32 and GTK2. Apart from the decode routine, it
        /// shares nothing with the exit and new properties, so adding a sibling variant means
        /// adding a new property and its own backing field.
        /// </summary>
        public static byte[] IMAGE_RIBBON_CLOSE_32_GTK2
        {
            // The getter does all the work: it checks the cache, decodes on a miss and returns the
            // cached array. With no setter, this property can only fill its field from the literal
            // it carries.
            get
            {
                // The null check is the whole caching rule. Once the first read stores a non-null
                // array, later reads skip the decode and go straight to the return. If FromBase64String ever
                // handed back null, the field would stay null and every read would decode the same
                // literal again.
                if (_IMAGE_RIBBON_CLOSE_32_GTK2 == null)
                    _IMAGE_RIBBON_CLOSE_32_GTK2 =
                        System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////vb29vb29////////////////////////////////////////////////////////////////////////////vb29vb29////////////////////////////ra2thISEY2NjWlpac3Nzvb29////////////////////////////////////////////////////////////////jIyMY2NjY2Njc3Nzra2t////////////////ra2tY2Njc3NzlJSUlJSUhISEWlpapaWl////////////////////////////////////////////////////////Y2Njc3NzlJSUnJychISEWlpara2t////////////jIyMc3NznJycjIyMjIyMlJSUlJSUWlpara2t////////////////////////////////////////////////Y2NjhISEnJycjIyMjIyMnJychISEY2Njvb29////vb29Y2NjlJSUjIyMjIyMjIyMjIyMlJSUlJSUWlpatbW1////////////////////////////////////////Y2NjhISEnJycjIyMjIyMjIyMjIyMnJycY2Njvb29////vb29Y2NjnJyclJSUjIyMjIyMjIyMjIyMlJSUlJSUWlpavb29////////////////////////////////a2trhISEnJycjIyMjIyMjIyMjIyMjIyMpaWlY2Njvb29////////jIyMhISEnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////////////////////a2trhISEpaWljIyMjIyMjIyMjIyMjIyMlJSUnJycY2Nj////////////////WlpalJSUnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////////////a2trhISEpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trtbW1////////////////////WlpalJSUnJycjIyMjIyMjIyMjIyMjIyMnJycnJycY2Njvb29////////a2trjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycnJycY2NjtbW1a2trjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycnJycY2NjjIyMpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMnJycra2tpaWljIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////////////WlpanJycpaWljIyMjIyMjIyMjIyMjIyMjIyMjIyMlJSUpaWla2trnJyc////////////////////////////////////////////////////////////////////////vb29Wlpara2tjIyMjIyMjIyMjIyMnJycjIyMnJycra2thISEhISE////////////////////////////////////////////////////////////////////////////a2trlJSUtbW1nJycjIyMnJycjIyMjIyMnJycjIyMra2tpaWlY2NjxsbG////////////////////////////////////////////////////////////////////a2trlJSUtbW1nJycnJycnJycjIyMnJycjIyMnJycnJycnJycra2tpaWlY2NjxsbG////////////////////////////////////////////////////////////a2trjIyMtbW1lJSUnJyclJSUnJycnJycjIyMnJycnJycnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////////////////////a2trjIyMtbW1lJSUlJSUlJSUnJycnJycpaWlra2ttbW1nJycnJycnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////////////a2trjIyMtbW1lJSUlJSUnJyclJSUlJSUpaWltbW1hISEpaWltbW1nJyclJSUnJyclJSUlJSUra2tpaWlY2NjxsbG////////////////////////////////////a2trjIyMtbW1lJSUlJSUlJSUlJSUlJSUpaWltbW1a2trjIyMY2NjpaWlra2tnJyclJSUlJSUlJSUlJSUra2tpaWlY2NjxsbG////////////////////////////a2trjIyMra2tlJSUlJSUjIyMlJSUlJSUpaWltbW1a2trnJyc////zs7OY2NjpaWlra2tlJSUlJSUlJSUjIyMlJSUra2tpaWlY2NjxsbG////////////////////a2trjIyMra2tjIyMlJSUjIyMlJSUlJSUnJyctbW1a2trnJyc////////////zs7OY2NjpaWlra2tlJSUlJSUlJSUjIyMjIyMpaWlpaWlY2Nj1tbW////////////ra2te3t7ra2tjIyMjIyMjIyMlJSUjIyMnJyctbW1a2trnJyc////////////////////zs7OY2NjpaWlra2tlJSUjIyMlJSUjIyMjIyMpaWllJSUe3t7////////vb29Y2NjpaWllJSUjIyMjIyMjIyMjIyMnJyctbW1a2trnJyc////////////////////////////zs7OY2NjpaWlra2tlJSUjIyMjIyMjIyMjIyMra2tY2Njvb29////vb29a2trpaWljIyMjIyMjIyMjIyMjIyMra2ta2trnJyc////////////////////////////////////zs7OY2NjnJycra2tjIyMjIyMjIyMjIyMra2ta2trvb29////////e3t7lJSUpaWljIyMjIyMnJycra2ta2trnJyc////////////////////////////////////////////zs7OY2NjnJycra2tjIyMjIyMlJSUra2tWlpa////////////ra2tY2NjnJyctbW1ra2tpaWla2trnJyc////////////////////////////////////////////////////zs7OWlpalJSUtbW1ra2tra2ta2trra2t////////////////vb29a2trY2Nja2trWlpatbW1////////////////////////////////////////////////////////////1tbWa2trY2Nja2trY2NjpaWl////////////////////////////vb29vb29////////////////////////////////////////////////////////////////////////////vb29vb29////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                // Hands out the stored reference rather than a copy, so all callers share one
                // array. A caller that writes into it changes what every later read of this
                // property returns.
                return _IMAGE_RIBBON_CLOSE_32_GTK2;
            }
        }

        /// <summary>
        /// Gives the exit icon variant named with 16 and WIN. It keeps its own backing field, so
        /// reading it never decodes the 32 or GTK2 exit variants, and each of those pays its own
        /// decode cost separately.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_16_WIN
        {
            // Uses the same lazy pattern as the close icon: test the field, decode once on a miss,
            // then return the cached array.
            get
            {
                // A null field means the literal has not been decoded yet. The literal is
                // constant, so whichever read performs the decode, the stored bytes are the same.
                if (_IMAGE_RIBBON_EXIT_16_WIN == null)
                    _IMAGE_RIBBON_EXIT_16_WIN =
                        System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////SkpKY2Nj////////////////////////////////////////////////////Y2NjEBAQEBAQ////////////////////////////////////////////////////SkpKCAgIGBgY////////////////////a2trWlpaOTk5////////////////c3Nza2trCAgIQkJC////////////////////SkpKISEhOTk5CAgI////////////KSkpMTExEBAQ////////////////////////UlJSISEhISEhUlJSISEh////a2trSkpKCAgIISEh////////////////////////////ISEhISEhISEhCAgI////KSkpUlJSCAgInJyc////////////////////////////e3t7KSkpKSkpQkJCQkJCUlJSCAgIISEh////////////////////////////////////c3NzKSkpKSkpISEhMTExCAgInJyc////////////////////////////////////////Y2NjMTExOTk5hISEGBgY////////////////////////////////////////UlJSQkJCQkJCWlpaSkpKSkpKWlpa////////////////////////////////UlJSQkJCQkJCCAgICAgI////a2trSkpKe3t7OTk5////////////////////SkpKSkpKUlJSGBgYCAgIc3Nz////////////SkpKQkJCMTEx////////////Y2NjSkpKUlJSOTk5CAgISkpK////////////////////////nJyc////////////e3t7Y2NjSkpKGBgYMTEx////////////////////////////////////////////////nJycc3Nz////////////////////////////////////////////");
                // Every read after the first returns this same instance, so the array is shared by
                // all callers and no single caller owns it.
                return _IMAGE_RIBBON_EXIT_16_WIN;
            }
        }

        /// <summary>
        /// Gives the exit icon variant named with 32 and WIN. Its literal is several times longer
        /// than the 16 WIN literal, so putting off the decode until the first read saves the most
        /// work for entries like this one when they are never read.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_32_WIN
        {
            // Among these properties, only this getter assigns _IMAGE_RIBBON_EXIT_32_WIN, so the
            // first read of this property is what triggers its decode.
            get
            {
                // A miss decodes the long literal into an array and stores it; a hit skips both
                // the decode and the assignment.
                if (_IMAGE_RIBBON_EXIT_32_WIN == null)
                    _IMAGE_RIBBON_EXIT_32_WIN =
                        System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////SkpKKSkpY2Nj////////////////////////////////////////////////////////////////////////////////////////////////////////////////c3NzKSkpEBAQGBgYOTk5////////////////////////////////////////////////////////////////////////////////////////////////////////Y2NjY2NjEBAQCAgIEBAQWlpa////////////////////////////////////////////////////////////////////////////////////////////////////////UlJSY2NjCAgICAgIGBgYhISE////////////////////////////////////////////////////////////////////////////////////////////////////c3NzSkpKUlJSCAgICAgIGBgYnJyc////////////////////////////////////////////e3t7a2trY2Nj////////////////////////////////////////////UlJSUlJSOTk5CAgICAgIISEh////////////////////////////////////////////a2trWlpaWlpaY2NjOTk5ISEh////////////////////////////////c3NzKSkpa2trEBAQCAgICAgIQkJC////////////////////////////////////////////WlpaQkJCQkJCSkpKWlpaEBAQISEh////////////////////////////SkpKMTExY2NjCAgICAgIGBgYnJyc////////////////////////////////////////////SkpKQkJCISEhISEhOTk5SkpKCAgIKSkp////////////////////a2trKSkpWlpaMTExCAgIEBAQISEh////////////////////////////////////////////////QkJCKSkpISEhISEhISEhSkpKISEhEBAQOTk5////////////////SkpKKSkpc3NzCAgICAgIEBAQWlpa////////////////////////////////////////////////UlJSISEhISEhISEhISEhISEhUlJSCAgIISEh////////////a2trKSkpSkpKSkpKCAgICAgIISEhnJyc////////////////////////////////////////////////c3NzKSkpISEhISEhISEhISEhOTk5ISEhCAgIMTEx////////QkJCKSkpa2trCAgICAgICAgIOTk5////////////////////////////////////////////////////////UlJSISEhISEhISEhISEhISEhSkpKCAgIGBgY////a2trKSkpSkpKUlJSCAgICAgIISEhnJyc////////////////////////////////////////////////////////jIyMQkJCKSkpKSkpKSkpISEhMTExKSkpCAgIWlpaMTExKSkpe3t7EBAQCAgICAgIQkJC////////////////////////////////////////////////////////////////e3t7MTExKSkpKSkpKSkpISEhQkJCOTk5QkJCKSkpUlJSSkpKCAgICAgIISEhnJyc////////////////////////////////////////////////////////////////////c3NzMTExKSkpKSkpKSkpISEhMTExISEhKSkpe3t7CAgICAgIEBAQQkJC////////////////////////////////////////////////////////////////////////////c3NzOTk5KSkpKSkpKSkpISEhISEhSkpKMTExCAgICAgIISEhnJyc////////////////////////////////////////////////////////////////////////////////e3t7OTk5KSkpKSkpKSkpISEhUlJSISEhCAgIEBAQSkpK////////////////////////////////////////////////////////////////////////////////////////Y2NjMTExMTExOTk5OTk5MTExhISEWlpaGBgYhISE////////////////////////////////////////////////////////////////////////////////c3NzWlpaOTk5QkJCQkJCQkJCQkJCQkJCOTk5SkpKhISEMTExe3t7////////////////////////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCa2trWlpaSkpKSkpKQkJCSkpKjIyMWlpaSkpK////////////////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCY2NjEBAQUlJSe3t7WlpaSkpKQkJCQkJCa2trhISEQkJCc3Nz////////////////////////////////////////////////////c3NzUlJSQkJCQkJCQkJCQkJCY2NjCAgICAgICAgIOTk5////jIyMa2trSkpKSkpKUlJSe3t7e3t7OTk5////////////////////////////////////////////c3NzSkpKSkpKSkpKSkpKQkJCY2NjCAgICAgICAgIISEh////////////////jIyMa2trSkpKSkpKjIyMnJycKSkpSkpK////////////////////////////////c3NzSkpKSkpKSkpKUlJSUlJSY2NjGBgYCAgICAgICAgIc3Nz////////////////////////a2trSkpKQkJCQkJCOTk5MTExKSkp////////////////////////c3NzSkpKSkpKUlJSUlJSUlJSY2NjKSkpCAgICAgICAgISkpK////////////////////////////////////jIyMc3Nza2tra2tre3t7////////////////////nJycY2NjSkpKSkpKSkpKUlJSY2NjOTk5CAgICAgIEBAQSkpK////////////////////////////////////////////////nJycnJyc////////////////////////nJycWlpaUlJSSkpKSkpKY2NjQkJCCAgICAgIEBAQMTEx////////////////////////////////////////////////////////////////////////////////////////e3t7Y2NjY2NjY2NjSkpKKSkpGBgYEBAQMTEx////////////////////////////////////////////////////////////////////////////////////////////////nJycc3NzOTk5ISEhKSkpISEhSkpK////////////////////////////////////////////////////////////////////////////////////////////////////////////nJycc3Nzc3Nz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                // Returns the cached array whether it was decoded on this call or on an earlier
                // one, and callers cannot tell the two cases apart.
                return _IMAGE_RIBBON_EXIT_32_WIN;
            }
        }

        /// <summary>
        /// Gives the exit icon variant named with 16 and GTK2. It uses a different literal and a
        /// different field from IMAGE_RIBBON_EXIT_16_WIN, so choosing a look means choosing which
        /// property to read.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_16_GTK2
        {
            // Decodes on first read and caches, just like the WIN variants; the choice of look has
            // no effect on how the bytes are obtained.
            get
            {
                // Decoding happens only while the field is null. Once the field holds a non-null
                // array, this branch is never taken again.
                if (_IMAGE_RIBBON_EXIT_16_GTK2 == null)
                    _IMAGE_RIBBON_EXIT_16_GTK2 =
                        System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAAc3Nza2trUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpaUlpSpaWl////UlpSxsbGnJyclJSUvcbGxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GvcbGUlpa////UlpSxsbGra2ttbW1jIyMlJSUzs7O1t7W1t7e1t7e1t7e1t7e1t7WztbWWmNj////UlJSvb29ra2tra2tpaWlpaWle3t7nJycra3GMTGUOTmctbXW5+fn3t7eY2tj////UlJSvb29ra2tpaWlnJycnJyclJSUhISUCAiMUlLeQmveMTGc7/f35+/na2tr////UlJSvb29ra2tpaWlnJyclJSUjIyMISGMISG9OVLvOXvvISGc9/f37+/va3Nz////UlJSvb29ra2tpaWlnJyclJSUUlKMAAClCAjWKXPvCBitAACUAACUAACUGBiMvb3eUlJSvb29paWlnJyclJSUe3uUAAicECnWAADWCBjWAADWAADWAADWAADWECnOOTm1UlJSvb29paWlnJyclJSUe3uMAAClKWvvEDHeGDHeKXv3KXv3KXv3KXv3IVLnMTG1UlJSvb29paWlnJyclJSUjIyMSkqMCBi9KXP3EBjeAAC1AAClAAClAAClEBCcxsbnUlJSvb29paWlnJycjIyMhISEe3uEISGcGEreKWPvIVLnOTm99/f39/f3a3Nz////UlJSvb29nJyclJSUjIyMhISEe3t7a2uECBCtKWvvKWPnKSm19/f39/f3a3Nr////UlJSvb29nJycjIyMhISEe3t7c3Nze3t7tbXeKSm1KSm1zs7v9/f39/f3a3Nr////UlJSra2tjIyMhISEc3Nza2tra2tra2tr9/f39/f39/f39/f39/f39/f3a2tr////UlJSpaWlhISEe3t7a2trY2NjY2NjY2Nj7/f39/f39/f39/f39/f37+/vY2Nj////paWlUlJSUlJSUlJSUlJSUlJSUlJSUlpSWlpaY2NjY2trY2trY2NjWmNjpaWl////");
                // Returns the same array object on this read and on every later one.
                return _IMAGE_RIBBON_EXIT_16_GTK2;
            }
        }

        /// <summary>
        /// Gives the exit icon variant named with 32 and GTK2. Together with 16 GTK2 and the two
        /// WIN entries it makes four exit variants, each cached independently of the others.
        /// </summary>
        public static byte[] IMAGE_RIBBON_EXIT_32_GTK2
        {
            // Follows the same order as every other getter here: test, decode, store, return.
            // Keeping that order is what ensures the return line always sees the stored array.
            get
            {
                // On a miss, the result of FromBase64String goes straight into the static field, so the
                // decoded bytes stay alive for as long as the class is loaded.
                if (_IMAGE_RIBBON_EXIT_32_GTK2 == null)
                    _IMAGE_RIBBON_EXIT_32_GTK2 =
                        System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////paWlUlJSUlpSUlpSUlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpapaWl////////////////////////////////////////UlJStb29tbW1tb21vb29vca9vca9vca9vcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvcbGvca9Wlpa////////////////////////////////////////UlJSzs7Ovb29nKWlra2ttb29vca9vcbGxsbGxsbGxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GxsbGY2Nj////////////////////////////////////////UlJSzs7OtbW1vb29ra2tjJSUpa2tvb29xsbGxs7Oxs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Oxs7Oa2tr////////////////////////////////////////UlJSzs7Ora2tra2tra2tvb29nJychIyMpaWlvca9xs7OztbOztbW1tbW1tbW1tbW1tbW1tbW1tbWztbWztbOc3Nz////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tra2tra2tlJSUhISEpaWlvcbGztbO1tbW1t7e3t7e3t7e3t7e3t7e1t7e1tbWe3t7////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tpaWlnJycnJycnJychIyMhIyMpa2lxsbG1t7e3ufn5+fn5+fn5+fn3ufn1t7ehIyE////////////////////////////////////////UlJSzs7Ora2tra2tra2tra2tnJycnJyclJSUjIyMjIyMjIyMjIyMnJycvb293t7e5+/v7+/v7+/v5+fn3t7eWmOMKSmUOTmchIS9////////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUjIyMhISEhISEe3t7hISElJSUtbW11tbW7+/v7/fv7+/v7+/vUlKlCBCcGELeGEreCCGlnJzO////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUjIyMhISEe3t7c3Nze3t7lJSUvb293t7e7/f39/f39/f3hIS9AAicGELnGCHeQkLnGELeISGU////////////////////////UlJSzs7Ora2tra2tra2tpaWlnJyclJSUhISEe3t7c3Nzc3Nzc3NzjIyM1tbW7+/v9/f39/f3tbXeAAiUGELeEBjWOTnea3PnGELeOTml////////////////////////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMhISEe3t7c3Nza2trc3NzjIyM1t7e7+/v9/f31t7vEBCUEDHOECnWISHWe3vnKUreCBithITG////////////////////////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMlJSUtbW1e3t7a2trc3NzjIyM1t7e7+/v7+/3KSmlCCG9EDHWEBDGc3PeMVLeCCG9AACUAACUAACUAACUAACUMTGllJTO////UlJSzs7Ora2tra2tpaWlnJyclJSUjIyMhISEtbW1vb29c3Nzc3NzhISE1t7e7+/vUlK9CBi1EDnWAAC9OTnOQlLWGELWGELWGELWGELWGELWGELWGELWEDnOABCtlJTWUlJSzs7Ora2tra2tpaWlnJycjIyMhISEe3t7e3t7vb29tbW1a2trhISE1t7WhITOAAitGELWEBjGAAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9AAC9MULOEDnOMTGtUlJSzs7Ora2tpaWlnJyclJSUjIyMhISEe3t7c3Nze3t7zs7Ora2thISE1t7WhITOAAi1GELea2veOTnWMTHWhITnhITnhITnhITnhITnhITnhITnhITnY2vnGELWMTG1UlJSzs7Ora2tpaWlnJyclJSUjIyMhISEe3t7c3Nza2trnJyc1tbWpaWl3t7e7+/vUlLGCBi9MVLne4TvMTHeGDHeIVLnIVLnIVLnIVLnIVLnIVLnIVLnIULeCBi1lJTWUlJSzs7Ora2tpaWlnJyclJSUjIyMhISEc3Nza2tra2trlJSU1tbWzs7O3t7e7/fv7+/3KTG1GDHWQmPvhITvKSnnIULvGDHWAAClAAClAAClAAClAAClMTG1lJTW////UlJSzs7Ora2tpaWllJSUjIyMhISEe3t7c3Nzc3NzxsbGzs7O1tbWnJyc3ufe9/f39/f33t7vEBCtIUrnWmv3e3v3KSnvKVL3ECHGhITO////////////////////////UlJSzs7OpaWlnJyclJSUjIyMhISEe3t7c3Nzc3NzxsbGra2te3t7e3t77+/v9/f39/f39/f3vb3nCAitKVLvc3v3a2v3SlL3KVLvQkK9////////////////////////UlJSzs7OpaWlnJyclJSUjIyMhISEe3t7c3NzY2NjY2NjWlpaWlpae3t77+/v9/f39/f39/f39/f3jIzWCBC9MVr3hIT3c3P3KVLvKSm1////////////////////////UlJSzs7OpaWlnJyclJSUhISEe3t7c3Nza2trY2NjWlpaWlpaWlpae3t77+/v9/f39/f39/f39/f39/f3WlrGEBjGKVLvKVLvECHGpaXe////////////////////////UlJSzs7OpaWllJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3Y2OcISG1QkK9jIzW////////////////////////////UlJSzs7OnJyclJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3nJyc////////////////////////////////////////UlJSzs7OnJyclJSUjIyMhISEe3t7a2trY2NjWlpaUlJSUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3nJyc////////////////////////////////////////UlJSzs7OnJycjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSUlJSWlpae3t77+/v9/f39/f39/f39/f39/f39/f3lJyc////////////////////////////////////////UlJSxsbGlJSUjIyMhISEe3t7c3Nza2trY2NjWlpaUlJSUlJSWlpac3Nz7+/v9/f39/f39/f39/f39/f39/f3lJSU////////////////////////////////////////UlJSxsbGjIyMhISEe3t7c3Nza2trY2NjWlpaWlpaUlJSUlJSWlpaa2tr5+fn9/f39/f39/f39/f39/f39/f3hIyE////////////////////////////////////////UlJSra2thISEc3Nza2tra2trY2NjY2NjWlpaWlpaUlJSUlJSWlpaa2tr5+fn9/f39/f39/f39/f39/f37+/vc3Nz////////////////////////////////////////paWlUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlpSUlpaWmNaY2tra3Nzc3tzc3t7c3t7c3Nza3Nrra2t////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                // Returns the field rather than a local, so even the first call returns exactly
                // the array that later calls will get.
                return _IMAGE_RIBBON_EXIT_32_GTK2;
            }
        }

        /// <summary>
        /// Gives the new icon variant named with 16 and WIN. It follows the same cached-decode
        /// shape as the others, so another variant can be added by copying this property and
        /// pairing it with a new backing field.
        /// </summary>
        public static byte[] IMAGE_RIBBON_NEW_16_WIN
        {
            // Decodes once on the first read, then serves the cache.
            get
            {
                // Passes the literal unchanged to Convert.FromBase64String and stores whatever
                // that call returns. If the call throws, the assignment never happens, the field
                // stays null, and the next read tries again.
                if (_IMAGE_RIBBON_NEW_16_WIN == null)
                    _IMAGE_RIBBON_NEW_16_WIN =
                        System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////xs7Oe4R7a2tra2tra2tra2tra2trY2trY2trY2trY2trc3t7xsbG////////////e4SE7+/v9//39//39//39//39//39//39//39//39//39/f3c3t7////////////c3Nz9//37+/v7+/v7+/v7+/v7+/v9/f37+/v9/f37+/v9//3a3Nz////////////c3t79//37+/v7+/v7+/v7+/v9/f37+/v9/f39/f39/f39//3c3Nz////////////e4SE9//37+/v7+/v7+/v7+/v7+/v9/f37+/v9/f37+/v9//3c3t7////////////e4SE9//37+/v3ufn5+/v3ufn7+/v7+/v7+/v7+/v7+/v9//3e4R7////////////jIyM9//33ufn7+/v5+fn7+/v5+fn7+/v3ufn7+/v7+/v9//3hISE////////////jIyM9//37+/v5+fn5+fn5+fn3ufn3ufn3ufn3ufn5+fn9//3hIyE////////////jJSU9//37+/v7+/v5+fn3ufn3ufn1t7e3ufn1t7e3ufn9//3jIyM////////////lJyc9//37+/v3ufn7+/v3ufn1t7e3t7e1t7e1t7e1t7e9//3jJSU////////////lJyc9//39/f37+/v7+/v3ufn3ufn1t7e1t7WztbWztbO3t7elJyc////////////paWl9//37+/v9/f37+/v7+/v1t7e3t7evca9pa2ttbW11t7WpaWl////////////paWl9//39/f37+/v9/f37+/v3ufn1t7evcbG9/f39/f3ra2t3t7e////////////pa2t9//39/f39/f37+/v9/f37+/v5+fn1t7e9/f3pa2tzs7O////////////////pa2t7+/v9//39//39//39//39//39//35+fnpaWlxsbG////////////////////3ufntb29rbW1rbW1rbW1rbWtrbWtrbW1xsbG3t7e////////////////////");
                // Returns the shared cached array, so a caller that modifies the bytes changes
                // them for every later caller too.
                return _IMAGE_RIBBON_NEW_16_WIN;
            }
        }
    }
}
