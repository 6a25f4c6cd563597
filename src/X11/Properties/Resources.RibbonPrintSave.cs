/*
 * Exposes six read-only static icon properties on the partial Resources class, each returning the
 * icon's raw bytes as a byte array. Every getter uses the same lazy pattern: it checks its own
 * private cache field, and only when that field is null does it pass a long embedded text literal
 * to Convert.FromBase64String and keep the result. The properties share no state, since each one
 * owns exactly one cache field and one literal, so reading one icon never decodes or touches
 * another. No call order is needed, because any property may be read first, at any time, and as
 * often as wanted.
 */
namespace X11.Properties {
    public partial class Resources {
        
        /// <summary>
        /// Large print icon in the WIN look. Callers receive the cached array itself rather than a
        /// copy, so code that writes into the returned bytes changes the icon for every later
        /// reader in the same process.
        /// </summary>
        public static byte[] IMAGE_RIBBON_PRINT_32_WIN {
            // The getter is the only way in. It has no setter, so the cached value can only come
            // from the decode below.
            get {
                // The null test is the only marker that the icon has not been decoded yet. The
                // first read pays for decoding, and every later read skips straight to the return.
                // If FromBase64String ever yielded null, the field would stay null and the next read would
                // try again.
                if ((_IMAGE_RIBBON_PRINT_32_WIN == null)) {
                    // The literal goes to Convert.FromBase64String unchanged, and whatever array
                    // comes back becomes the cached value with no length or content check. A
                    // replacement literal must therefore be in the encoding FromBase64String expects, or the
                    // bad result is cached and served from then on.
                    _IMAGE_RIBBON_PRINT_32_WIN = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAxsbGpaWllJSUAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////AAAAAAAAzs7OxsbGtbW1paWlpaWlpaWllJSUAAAAAAAA////////////////////////////////////////////////////////////////////////////AAAAAAAA1tbWzs7Ozs7OxsbGhISEAAAAAAAApaWlpaWllJSUhISEAAAAAAAA////////////////////////////////////////////////////////////AAAAAAAA5+fn3t7e1tbWxsbGhISEhISExsbGpaWlpaWlAAAAAAAApaWllJSUlJSUhISEAAAAAAAA////////////////////////////////////////////AAAAAAAA7+/v5+fn5+fnxsbGhISEhISExsbGnJyc1tbWpaWllJSUnJyclJSUAAAAAAAAlJSUlJSUhISEc3NzAAAAAAAA////////////////////////////////AAAA9/f39/f37+/vxsbGhISEhISEzs7Ozs7OxsbGnJyc1tbWpaWlnJyclJSUlJSUlJSUhISEAAAAAAAAhISEhISEhISEc3NzAAAAAAAA////////////////////////nJyc9/f3xsbGhISEhISE1tbWzs7Ozs7Ozs7OxsbGnJyc1tbWpaWllJSUpaWllJSUhISElJSUhISElJSUAAAAAAAAhISEc3Nzc3Nzc3NzAAAA////////////////////nJychISEhISE1tbW1tbWzs7Ozs7Ozs7Ozs7Ozs7OnJyc1tbWnJycpaWllJSUlJSUlJSUhISElJSUhISEhISEc3NzAAAAAAAAc3Nzc3NzAAAA////////////////lJSUlJSU7+/vnJyc1tbW1tbW1tbW1tbWzs7Ozs7Ozs7OnJyc1tbWpaWllJSUpaWllJSUhISElJSUhISEhISEc3NzhISEc3Nzc3NzAAAAAAAAAAAA////////////////lJSU9/f37+/vnJyc1tbW1tbW1tbW1tbW1tbWzs7Ozs7OnJyc9/f3nJycpaWllJSUhISElJSUhISEhISEc3NzhISEc3NzhISEc3Nzc3Nzc3NzAAAAAAAA////////////nJyc9/f37+/vnJyc3t7e1tbW1tbW1tbWzs7Ozs7O9/f3nJychISExsbGxsbGhISElJSUhISEhISEhISEhISEc3NzhISEc3Nzc3Nzc3Nzc3NzY2NjAAAAAAAA////////nJyc9/f37+/vnJyc1tbW1tbWzs7Ozs7O9/f39/f3xsbGxsbGzs7Oc3NzhISExsbGxsbGhISEhISEhISEc3NzhISEc3Nzc3Nzc3Nzc3NzY2NjY2NjAAAAhISEAAAA////nJyc9/f37+/vnJyczs7Ozs7O9/f39/f3xsbGxsbGzs7Ozs7Ozs7Ozs7OxsbGhISEhISExsbGxsbGc3NzhISEc3Nzc3Nzc3Nzc3NzY2Njc3NzY2NjAAAAlJSUhISEAAAAnJyc9/f37+/vnJyc9/f39/f3xsbGxsbGzs7OAAD/MQDOzs7O1tbWc3NzhISExsbGxsbGc3NzhISExsbGtbW1c3Nzc3Nzc3NzY2Njc3NzY2NjY2NjAAAAxsbGhISEhISEnJyc9/f39/f3nJychISExsbGzs7OAP8AAJxjxsbGtbW1hISEc3Nz1tbWzs7OxsbGxsbGxsbGAAAAhISEc3NzxsbGxsbGc3Nzc3NzY2NjY2NjY2NjAAAAhISE////////nJycnJyc9/f31tbWxsbGhISEc3NzxsbGtbW1hISEhISE3t7e1tbW1tbWzs7Ozs7OAAAAAAAAtbW1tbW1AAAAhISEhISExsbGtbW1Y2NjY2NjY2NjAAAA////////////////////nJycnJyc9/f31tbWxsbGhISEhISEc3NzxsbG3t7e1tbW1tbWAAAAAAAAtbW13t7e3t7etbW1AAAAxsbGxsbGhISEhISExsbGtbW1Y2NjAAAA////////////////////////////nJycnJyc9/f31tbWxsbGhISEc3NzhISEAAAAAAAAtbW13t7e3t7enDEAnDEA5+fnxsbGAAAAc3NzxsbGtbW1hISEhISE////////////////////////////////////////////nJycnJyc9/f31tbWxsbGhISEc3NztbW15+fnnDEAnDEA5+fn5+fn5+fn5+fnAAAAhISEhISEhISE////////////////////////////////////////////////////////////nJycnJyc9/f31tbWxsbGhISE5+fn5+fn5+fn7+/vnDEAnDEA5+fnxsbGAAAA////////////////////////////////////////////////////////////////////////////nJycnJyc9/f3hISE5+fn5+fnnDEAnDEA7+/v7+/v7+/v7+/vxsbGAAAA////////////////////////////////////////////////////////////////////////////////nJycnJychISE7+/v7+/v7+/v7+/vnDEAnDEA7+/v7+/vxsbGAAAA////////////////////////////////////////////////////////////////////////////////////hISE7+/v7+/vnDEAnDEA9/f39/f39/f39/f39/f3xsbGAAAA////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f39/f39/f3nDEAnDEA9/f39/f3xsbGAAAAAAAA////////////////////////////////////////////////////////////////////////////////hISE9/f39/f3nDEAnDEA9/f39/f39/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f39/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////////////////hISE9/f39/f39/f3hISEhISE////////////////////////////////////////////////////////////////////////////////////////////////////////////hISEhISEhISE////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // After the first call this returns the same reference every time, so two reads of
                // this property are equal by reference as well as by content.
                return _IMAGE_RIBBON_PRINT_32_WIN;
            }
        }
        
        /// <summary>
        /// Small print icon in the GTK2 look. It has its own cache field and literal, so decoding
        /// it has no effect on the large GTK2 print icon or on any WIN icon.
        /// </summary>
        public static byte[] IMAGE_RIBBON_PRINT_16_GTK2 {
            // Like the other getters, this holds no lock around the check and the assignment, so
            // its cost is a single field read once the icon is cached.
            get {
                // A null field means this icon has not been produced yet in this process. Any
                // non-null array, whatever its length, counts as done and is never decoded again.
                if ((_IMAGE_RIBBON_PRINT_16_GTK2 == null)) {
                    // The decoded array is assigned straight to the cache field, so it is stored
                    // only after FromBase64String returns. A failure inside FromBase64String leaves the field null,
                    // and the next read starts over.
                    _IMAGE_RIBBON_PRINT_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////e3NzMTEpMTEpMTEpMTEpMTEpMTEpMTEpMTEpMTEpe3Nz////////////////////MTEpUlpSUlpSUlpSUlpSUlpSUlpSUlpSUlpSUlpSMTEp////////////////////MTEpWmNj7/f37/f37/f37/f37/f37/f37/f3WmNjMTEp////////////////////MTEplJSU7/f37/f37/f31u/n7/f3xufWzu/elJSUMTEp////////////////////MTEpa3Nz5/fv5/fv7/f37/f37/f35/fv7/f3a3NzMTEp////////////nJyUOTkxMTEpc3t77/f3zu/evefOtefOtefO1u/n7/f3c3t7MTEpOTExOTkxnJyUMTEpWlpSMTEpe4SE1ufepc69pc69tdbG1t7W5+fn5+fne4SEMTEpUlJKWlpSMTEpMTEpY2tjOTk5MTEpAAAAAAAAAAAAAAAAAAAAAAAAAAAAMTEpWmNaSkJCY2tjMTEpMTEpc3NzSkpC1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7W1t7WSkpCc3NzMTEpMTEppaWlhISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3hISEpaWlMTEpMTEpjJSUWlpaxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7Gxs7GWlpajJSUMTEpMTEpjIyMY2tjxsbGWlpaQkJCQkI5OTk5MTkxjJSMxsbGxsbGxsbGY2tjjIyMMTEpMTEpjIyMc3NzztbWUlJShISESkpKe4R7MTExSkpKOTkxSkpCztbWc3NzjIyMMTEpMTEpjIyMe3t73t7eWmNjUlJSUlJSSlJKOTk5UlJSQkJCUlJS3t7ee3t7jIyMMTEpOTExe4R7pa2t3t7e7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v3t7epa2te4R7OTExpaWlQkI5WlpShIyEhIyMhIyMhIyMhIyMhIyMhIyMhIyMhIyMhIyEWlpSQkI5paWl");
                }
                // Returns the cached small GTK2 print bytes. Every caller shares this one array
                // for the rest of the process.
                return _IMAGE_RIBBON_PRINT_16_GTK2;
            }
        }
        
        /// <summary>
        /// Large print icon in the GTK2 look. Its literal is separate from the WIN large print
        /// literal, so the two looks may differ in pixel data and even in the amount of data
        /// without one affecting the other.
        /// </summary>
        public static byte[] IMAGE_RIBBON_PRINT_32_GTK2 {
            // The same decode-once getter as the others. Only the field and the literal differ, so
            // a change to this pattern should be made in all six properties alike.
            get {
                // Checking the field rather than a separate flag means the cached array itself
                // records that decoding is done. Setting this field back to null would force a
                // fresh decode on the next read.
                if ((_IMAGE_RIBBON_PRINT_32_GTK2 == null)) {
                    // This is the longest literal here and is decoded only when the large GTK2
                    // print icon is first asked for. Code that never shows this icon never pays
                    // for decoding it.
                    _IMAGE_RIBBON_PRINT_32_GTK2 = System.Convert.FromBase64String("Qk02DQAAAAAAADYAAAAoAAAAIgAAACAAAAABABgAAAAAAAANAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////8AAP///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////8QEBAICAgICAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAICAgICAAICAD///////////////////////8AAP///////wgICFJSUlJSSkpCQjk5OVpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlJSUmtjUmtjWlJSUlpaWjExMVJSUlJKShAQCP///////////////////////wAA////////EBAQY2NaSkpCOTkxCAgIISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYISEYQjEpxpRrvZRrMTEpGBgYGBgYSkpKWlpSEBAQ////////////////////////AAD///////8YGBhrc2taWlpKSkIpKSkxMSk5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTE5OTExMSkpKSFaWlpra2MYGBj///////////////////////8AAP///////yEhIWNjY1JSUkpKSjExKZylnO/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v71paUjEpKVJSUmNjYxgYGP///////////////////////wAA////////QkJCUlJSSlJKSkpCKSEhjIyM9/f39/f39/f39/f39/f39/f33u/nxufW7/fv9/f31uferd7GnNa1td7O9/f3QkJCMTEpWkIpWkpCISEh////////////////////////AAD///////9SUlJCQkJKSkpCQkIhISFja2P39/fv9/fv9/fW7+e9587v9/et3saU1rXn9+/n9++c1rWU1rWU1rXO797v9/c5OTExMTFSOSlaSkIhISFCQkJCQkJSUlL///////////8AAP///////zExKTExMUpKQkJCOSkpIUpKQu/39+f37+//99bv3pzWve/39+f3787v3u/39+f375zeva3ext735+/39+/39zkxMTExKQAAADk5MSEhGCkhISkhISkhITk5Of///////wAA////UlJSISEYKSkpQkI5OTk5KSkhOTkx7/f3td7Gtd7G7/f39//37/f37/fv3u/n3u/n3vfn7/f37/f37/f37/f37/f3MTExMTExQkI5MTEpISEYGBgYGBgYGBgYIRgYUlJS////AAD///8hISE5OTEpKSExMSkxMSkhIRgpKSHv7+/39/fv9+/e7+e13s6c1r2U1rWU1rWU1rWU1rWc1rXW797v9/fv9/f39/cpKSEpISExMSkpKSE5MTE5OTE5OTE5OTE5OTEhIRj///8AAP///zEpKUpKSkI5OTk5MTk5MRAQEBAQCK2trcbGxqW1rXOljHOljHOljHOljHOljHOljHOljHutlK29tcbGxsbGxrW1tQgICBAQEDk5MTk5OUJCQkJCQkJCQkJCQkJCQikpIf///wAA////MSkpQkI5MTExMTExOTkxAAAAAAAAQkJCWlpaOVJKOVJCOVJCOVJCOVJCOVJCOVJCSlJKWlpaWlpaWlpaWlpaSkpKAAAAAAAAOTkxMTExMTExMTExMTExMTExOTkxKSkh////AAD///85MTFaWlpKSkq1vb29xr0AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAC9xr21vb21vb21vb21vbVKSkpKUkoxMSn///8AAP///zk5MWNjY0pSSrW9vb3Gvdbe3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3tbe3r3GvbW9vbW9vbW9vbW9tUpSSlpaWjExKf///wAA////OTkxa2trUlJStb29vca9ztbOztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbWztbOvca9tb29tb29tb29tb21UlJSWmNjMTEp////AAD///85OTFra2NKSkrv7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/n7+dKSkpaWloxMSn///8AAP///zk5OXNzc1JSUt7e3t7n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n597n59be3lJSUmNjYzk5Mf///wAA////WlpSa2tjUlJStbW1ztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOztbOrbW1UlJSWlpSWlpS////AAD///+MjIRaY1paY1qMlIy9xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr29xr2MlIxSWlJSUkqEhIT///8AAP///7W1tVpaUmtra3uEe4SMhEJCQkJCQkJCQkJCQkJCQkJCQkJCQkJCQkJCQlJSUkpKSkpKSkpSSkJCQoSMjMbOxsbOxsbOxsbOxsbOxsbOxsbOxsbOxnuEe1paWkpKSrW1rf///wAA////////SkpCe3t7Y2tjhIyMSlJKUlJSa3NrUlJSY2NjSlJKSlJKSkpKWlpaWmNae3t7c3t7WmNaWlpaSkpKOTk5KSkpKSkpKSkpKSkpKSkpKTEprbWta2trY2NjQkI5////////AAD///////9KSkJ7e3taWlq1vbVKSkpKSkpzc3NKSkpzc3NKSkpKSkpKSkprc3NjY2NSUlJSUlJjY2Nra2tKSkpCQkJKSkJKSkJKSkJKSkJCSkJCSkKEhIRSWlJjY2NCQjn///////8AAP///////4SEhGNjWmNrY62trUJCQkpKQkpKSkpKQkpKSkpKQkpKQkpKQkpKQkpKQkpKQkJKQkpKQkpKQkJKQkJCOUJCQkJCQkJCQkJCQkJCQkJCOaWlpVpaWlJSUoSEe////////wAA////////////SkpCc3t7lJyU7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vjIyMY2trSkpC////////////AAD///////////97e3M5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTE5MTF7e3P///////////8AAP///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////AAD///////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////8AAA==");
                }
                // Hands back the cached large GTK2 print array. Since it is shared, treat it as
                // read-only.
                return _IMAGE_RIBBON_PRINT_32_GTK2;
            }
        }

        /// <summary>
        /// Small save icon in the WIN look, built the same way as the print icons, with one private
        /// cache field of its own.
        /// </summary>
        public static byte[] IMAGE_RIBBON_SAVE_16_WIN {
            // Reading this property is the only thing that fills its cache. Nothing here decodes
            // icons ahead of time.
            get {
                // On the first read the field is null and the branch runs. On the second and later
                // reads the stored array is found and the decode is skipped. For example, three
                // reads cost one decode and three returns.
                if ((_IMAGE_RIBBON_SAVE_16_WIN == null)) {
                    // FromBase64String turns the embedded text into bytes, and the result is kept as is.
                    // Whatever icon size or look the bytes hold, this getter does not inspect or
                    // convert them.
                    _IMAGE_RIBBON_SAVE_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////787OxmtjtVpSpVJSpVJSpVJSlEpSlEpClEpChEJChDlChDlCczlCczkx////////1mtz95SU54SEtUohQjEhxr21xr211sbG1s7GUlJSpUIxpUIxpTkxczlC////////1nNz/5yl94yE54SEc1pSQkIxlHtz9+fn9+/nlIRzpUIxpUJCpUIxhDlC////////1ntz/6Wl95SU94yEc1pSAAAAQkIx997W9+fWhHtjtUpCtUpCpUJChEJC////////1nuE/621/6Wl95SUc1pSc1pSc1pSc1pSc2NShGtjxlpStVJStUpChEJC////////54SE/7W1/7W1/6Wl95SU94yE54SE53uE1nNz1mtzxmNjxlpStVJSlEpC////////54yU/73G/7211mNjxmNSxlpSxlJCtVIxtUoxpUIhpTkQxmNjxlpSlEpC////////55SU/8bG1mtj///3///3///39/f39+/n997W59bG587GpTkQxmNjlEpS////////55yl/8bG1nNz///3///3///3///39/f39+/n997W59bGpUIh1mtjpVJS////////96Wl/8bG53tz///3///3///3///3///39/f39+/n997WtUox1nNzpVJS////////962l/8bG54SE///3///3///3///3///3///39/f39+/ntVIx53uEpVJS////////97W1/8bG94yU///3///3///3///3///3///3///39/f3xlJCYzExtVpS////////97W1/8bG/5SU///3///3///3///3///3///3///3///3xlpStVpjtVpj////////9721972197W197W1962196Wl55yl55SU55SU54yU54SE1nuE1ntz1nNz////////////////////////////////////////////////////////////////////");
                }
                // Returns the shared small WIN save array. A caller that needs to change the
                // pixels should copy it first, so the cached icon stays as decoded.
                return _IMAGE_RIBBON_SAVE_16_WIN;
            }
        }
        
        /// <summary>
        /// Large save icon in the WIN look. With the small WIN save icon it forms a pair that
        /// differs only in field and literal, so a caller picks the size by choosing which property
        /// to read.
        /// </summary>
        public static byte[] IMAGE_RIBBON_SAVE_32_WIN {
            // Same lazy getter shape. The array is created on first access, not when the class is
            // first loaded.
            get {
                // The null check keeps the decode from running on every access, because this large
                // literal would otherwise be converted again on each read.
                if ((_IMAGE_RIBBON_SAVE_32_WIN == null)) {
                    // The literal must be kept intact as one string. Any change to its characters
                    // changes the bytes FromBase64String returns and therefore the icon every reader gets.
                    _IMAGE_RIBBON_SAVE_32_WIN = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////1tbWzs7OxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbG1tbW////////////////////////xqWlpVprrWNzpVprlEJSpaWlpaWlpZycnJSUlJSUlIyMjIyMjISEhHt7hHt7hHt7hHt7nEJanEJanEJanEJanEJanEJanEJanEJSxsbG////////////////////1sbGtYSErWt7vXN7tXN7rWNz7+/37+/3nFprvXN7tWt75+fn3t7e3tbW1tbWzs7OzsbG3t7ejEpapVJjpVJjvYSMvXN7vXN7vXN7nEJSxsbG////////////////////rWt7rWt7vXOEvXOEtXN7rWNz7+/v7+/vnFprvXN7tWt7597n3t7e1tbW1tbWzs7OzsbG3tbWjEpanFJjpVJjvYSMvXOEvXN7vXN7nEJSxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz5+fn7+/vnFprvXN7tWt75+fn5+fn3t7e3tbW1tbWzs7O3t7ejEpSnFJjnFJjvYSMvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz597n5+fnnFprvXOEtWt77+/v5+fv5+fn3t7e3tbe1tbW597ejEJSnFJjnFJjvYSUvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz3t7e597nnFprvXOEtWt77+/v7+/v5+fv5+fn3t7e3t7e5+fnhEJSnEpanFJjxoSUvXOEvXOEvXOEnEpaxsbG////////////////////rWt7xoycvXuEvXOEvXOErWNz1tbW3t7enGNrlFpjlFpj7+/v7+/37+/v7+fv5+fn3t7e7+fvhEJSlEpanEpaxoSUvXN7vXOEvXOEnEpaxsbG////////////////////rWt7xpScvXuEvXuEvXOErWNzzs7O1tbW3tbe3t7e5+fn5+fv7+/v7+/37+/v7+fv5+fn7+/vhEJShEJShEJSxoSUtXN7vXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuEvXuEvXuEvXOErWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNztXuEtWt7tXN7tXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tXN7nEpjxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7nEpjxsbG////////////////////rWt7xpScvXuMvXuEpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpztWt7tWt7nFJjxsbG////////////////////rWt7xpScvXuMrWt77+fn///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///379bWpVpztWt7tWt7nFJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f39/f39/f3///3pVpzvWt7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///35+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7O///3pVpzvXN7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f3///3pVpzvXOEtWt7pVJjxsbG////////////////////rWt7zpycxoSMrWt7///35+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e1t7e1tbW1tbW1tbW1tbW1tbWzs7Ozs7O///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpycxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3//f39/f39/f3///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///39/f3///3pVpzvXuEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW///3pVpzvXuEtXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztYSMvXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn597e3t7e3t7e3t7e3t7e1t7W///3pVpznGtznFpjrWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztXN7nFprrWNzxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzxnuMxnuMrWNz1tbW////////////////////rWt7rWt7rWt7rWt73tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbWpVpzpVpzpVpzpVpz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the cached large WIN save bytes, and the same array object on every call
                // after the first.
                return _IMAGE_RIBBON_SAVE_32_WIN;
            }
        }
        
        /// <summary>
        /// Small save icon in the GTK2 look, the last of the six independent cached icons. It
        /// follows the same null-check, decode and store pattern.
        /// </summary>
        public static byte[] IMAGE_RIBBON_SAVE_16_GTK2 {
            // Reading this getter never touches the other five cache fields, so icons are decoded
            // one by one as each is first needed.
            get {
                // The cache stays null until this icon is first read, so a process that only ever
                // uses the WIN look never decodes this GTK2 data.
                if ((_IMAGE_RIBBON_SAVE_16_GTK2 == null)) {
                    // The result of FromBase64String is stored and reused without any check. An empty or
                    // malformed result from FromBase64String would be cached and handed to every later
                    // caller in the same way as a good one.
                    _IMAGE_RIBBON_SAVE_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////zs7OY2trUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSY2tr1tbW////////c3NzjIyMtbW1lJSUjIyMe3t7c3Nzc3NzhISElJSUhISEWlpae3t7a2tr////////c3Nz7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJS////////c3t79/f3paWlxsbGzs7Ozs7Ozs7Ozs7O1tbW1tbW1tbWlJSU9/f3Wlpa////////e4SE9/f3zs7Ozs7O5+fn9/f33t7v3t7v7+/v3t7evb29xsbG5+fnWlpa////////e4SE9/f31tbW9/f35+fne3u1CAiMCAiMhIS17+/v7+/vvb295+fnWlpa////////lJyc9/f3zs7Ovb3OOTmcGBicWlrnWlrnGBicMTGcvb3OtbW13t7eUlpa////////paWl9/f3e4SlCAiUISG9OULnOXPvOVrvOULnISG9CAiUe3uc3t7eUlpa////////paWl9/f3ISGcEDHWGDneKXPvKXvvGELeKXPvEDHeCBDGISGc1tbWWmNa////////tb299/f3KSmtIWPnIWPnCBi1KXvvAADWCBi1IWPnIVreMTGl1tbWY2tr////////tb299/f3xsbeKSmtMTGtAAClKXv3CAjWAAClISGtKTGtlJS91tbWc3Nz////////tb299/f39/f35+fn7+/vAAClMXv3EBDeAACl1tbWxsbGxsbGzs7Oe4R7////////xs7G9/f39/f39/f39/f3AAClMYT3GCHnAACl9/f35+fn1tbWvb29nJyc////////7+/vxs7Gvb29vb29tb29GBilKWPnIUrnKSmtrbW1pa2tnKWlpaWl5+fn////////////////////////////zs7vMTm9QkK9xsbv////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the shared small GTK2 save array, which stays the same object for as
                // long as the process runs unless the cache field is cleared.
                return _IMAGE_RIBBON_SAVE_16_GTK2;
            }
        }
    }
}
