/*
 * Hands out embedded images as byte arrays, each through a static read-only property that passes
 * its encoded text to Convert.FromBase64String the first time it is read and keeps the result in
 * that property's own backing field. Later reads skip decoding and return the stored array, so
 * every caller gets the same array instance. The properties share no state and each checks and
 * fills only its own field, so they can be read in any order. An image that is never asked for is
 * never decoded.
 */
using X11;
using int8_t = System.SByte;
using int16_t = System.Int16;
using int32_t = System.Int32;
using int64_t = System.Int64;
using uint8_t = System.Byte;
using uint16_t = System.UInt16;
using uint32_t = System.UInt32;
using uint64_t = System.UInt64;

namespace X11.Properties {
    internal partial class X11Resources {

        /// <summary>
        /// Returns the decoded bytes for this image, decoding only when the backing field is still
        /// null. The same array object comes back on every read, so a caller that writes into the
        /// returned array changes what every later caller receives. Callers that need to alter the
        /// bytes should copy them first.
        /// </summary>
        internal static byte[] IMAGE_FOLDERCLOSE_48_GTK2 {
            // The getter has two steps: fill the field if it is empty, then return the field. The
            // return runs on every read, whether or not the fill step ran.
            get {
                // The null test on the backing field alone decides whether decoding runs, so the
                // field must start out null for the first read to fill it. After a non-null result
                // is stored, this test fails on every later read.
                if (_IMAGE_FOLDERCLOSE_48_GTK2 == null) {
                    // The literal is passed unchanged to Convert.FromBase64String, and its return
                    // value is stored as is. If that return value were null, the field would stay
                    // null and the next read would call FromBase64String again rather than return an empty
                    // result.
                    _IMAGE_FOLDERCLOSE_48_GTK2 = System.Convert.FromBase64String("Qk02GwAAAAAAADYAAAAoAAAAMAAAADAAAAABABgAAAAAAAAbAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////wMDAsbGxrq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6urq6usrKywMDA////////////////Z21tQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMQExMP0tLY2tr////////////////RVFRiaSkjqmpj6mpj6mpj6mpj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqkKqqkKqqkKqqkKqqkKurkKurkKurkKqqkKqqkKqqkKqqkKqqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6qqj6mpj6mpjqmpjqmpiaKiRlJS////////////////WmpqnrW1mbGxmrKym7Kym7Kym7OznLOznbS0nbS0nrW1nrW1n7a2oLa2oLe3obe3obi4ori4o7m5o7m5pLm5pbq6pLq6pLm5o7m5ori4ori4obi4obe3oLa2oLa2n7a2nrW1nbW1nbS0nbS0nLOzm7OzmrKymrKymbGxmbGxm7KyW2xs////////////////WWZluMbFtMfGtMbFtcfHt8nIucrJusvKvMzMvs7Nv8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ovc3Nvc3Nvc3Nvc3Nvc3Nvc3NvMzLvMzLvMzLvMzLvMzLvMzLvMzLusvKusvKusvKusvKusvKusvKusvKuMrJt8jItcfGs8bFrcLBrru6Xmtr////////////////VmNivsrIwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OvM3MvM3MvM3MvMzLtMHBXmtq////////////////VmNivsrIwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OwM/OvM3MvM3MvM3MvMzLtMHBXmtq////////////////VWNhv83Lv8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/Ov8/OwdDPwdDPwdDPwdDPt8TCXWlp////////////////VGBgwc/NwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwNDPwtHQwtHQwtHQwtHQucfGW2hn////////////////VGFgxdLQwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRwdPRw9TSw9TSw9TSw9TSvMrIWWZm////////////////U2BfxtLRwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwNDOvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/Nvs/NwdHPvszKWmdm////////////////UmBfyNXUvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7MvM7MvM7Mvs/NvM7MvM7MvM7MvM7MvM7MvM7MvM7MvM7Mv9DOwc/MWGVk////////////////UF9fydbUvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKuszKuszKvM3MuszKuszKuszKuszKuszKuszKuszKuszKvc7NwtDPWGZk////////////////UWBgydjVuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuMvJuMvJuszKuMvJuMvJuMvJuMvJuMvJuMvJuMvJuMvJu83MxNHRVmRj////////////////UF9eydbWuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHtsnHtsnHuMrItsnHtsnHtsnHtsnHtsnHtsnHtsnHtsnHucvJxdLQVWRj////////////////UmBfyNXUtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtMjGtMjGtsnHtMjGtMjGtMjGtMjGtMjGtMjGtMjGtMjGt8rIxNPSVWNi////////////////UF9fydbUs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFssbFssbFs8fGssbFssbFssbFssbFssbFssbFssbFssbFtcjHxNPSVGNi////////////////UWBgydjVscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDsMXDsMXDscbEsMXDsMXDsMXDsMXDsMXDsMXDsMXDsMXDssbFwtLQU2Ni////////////////UF9eydbWrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCrsPCsMTDwNHPUmJg////////////////UGBfx9bUrMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArMLArcPBxNPSVGNi////////////////UWJgxNPTqsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/qsC/wtLQU2Ni////////////////VGNhwNHPqL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9qL+9wNHPUmJg////////////////V2hmvM3Mp728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728p728vc3NU2Ri////////////////V2hmucvJpby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6pby6ucvJVGVj////////////////V2hmtsnIpby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7pby7t8nIVWdl////////////////WWpotcjHpr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28pr28tcjHV2hm////////////////WWtptMbGp729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729tMbGWGpo////////////////WWtptMbGp729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729p729tMbGWGpo////////////////Wmxq0NvbydXVydbWydbWydbWytbWytbWytbWytbWytbWytfXxdTUssXFqb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+qb6+s8XFWWtp////////////////laGfXnFuZXd1ZHVzZHVzZHZ0ZHZ0ZHZ0ZHZ0ZHZ0Y3Z0ZHVzcIOBqbm4u8zMqr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/qr+/scXFWm1q////////////////////TFtbaXl4XG1tW2xsW2xsW2xsW2xsW2xsW2xsWmxrWWloVmVkXnBuna+ussXFq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAq8DAsMTEXG5s////////////////////S1pZeYuJan58aX17aX17aX17aX17aX17aX17aHx6Znp4YXRyVmhlX3NvtcXFrsPDrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBrMHBr8PDXXBt////////////////////TV1cgJORcYWDcIWDcIWDcIWDcIWDcIWDcISCcISCb4OBbIB+ZHZ0WmppZHd1rLu6y9jYy9jYytjYytfXytfXytfXydfXydfXydbWyNbWyNbWyNbWx9XVxdPTw9LSwNDQv8/PvczMu8zMucrKt8jItcbGs8XFscPDrsLCpru7YXRy////////////////////T19eg5aUdImGc4mGc4mGc4mGc4mGc4mGc4mGc4mGc4iFcYeEbYJ/ZXl2XW5sYXRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxqbWz////////////////////UmJghZmXdouJdYuJdYuJdYuJdYuJdYuJdYuJdYuJdYuJdYqIc4mHcIWDan59ZXh3YnRyYHJwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwX3FwYHJxcIB/UmJg////////////////////////VGRjiZyaeY6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI6MeI2Ld4yKdYqIc4iGcYaEcYaEcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcIWDcYWDf5KQVGRj////////////////////////Vmdli5+de5GOepGOepGOepGOepGOepGOepGOepGOepGOepGOepGOepCNepCNeZCNeY+MeY+MeY+MgJSRlaelnq6rnq6rnq2rna2rna2rna2rna2rna2rna2rnKyrnKyrnKyqnKyqm6yqm6uqm6upmaqnl6imlaekk6SiWWpo////////////////////////WGpnjKCefZOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQhJmXmKmmhpORX3BtXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rXW5rn6qo////////////////////////WmxqjKCefZOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQfJOQg5mWkaGgZ3h2t7++////////////////////////////////////////////////////////////////////////////////////////////////////////////XG9sjKCefZSRfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQfZOQgpiVjqCebH17xczL////////////////////////////////////////////////////////////////////////////////////////////////////////////////X3JwnK2rn7Gvn7GvoLGvoLGvoLGvoLGvoLGvoLGvn7Gvn7Gvn7Gun7Gun7Cun7CukqOhcYOBvMTD////////////////////////////////////////////////////////////////////////////////////////////////////////////////////nqupYnZzYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxYHRxdoiFw8rJ////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // The field is read after the branch, so the first call returns the array just
                // stored and later calls return the array stored earlier. Both come from the same
                // field.
                return _IMAGE_FOLDERCLOSE_48_GTK2;
            }
        }
        
        /// <summary>
        /// Follows the same decode-once pattern as the property above, but for a different image
        /// with its own backing field. Reading this property never fills or depends on any other
        /// property's field.
        /// </summary>
        internal static byte[] IMAGE_FOLDERCLOSE_16_WIN95 {
            // Nothing is done in the getter beyond the check-then-return pair, so reading this
            // property has no side effect once its field is set.
            get {
                // Example with two reads in a row. The first read finds the field null, calls
                // FromBase64String, stores the array it returns (call it A) and returns A. The second read
                // finds A in the field, skips FromBase64String and returns A again.
                if (_IMAGE_FOLDERCLOSE_16_WIN95 == null) {
                    // The encoded literal lives only in this call, so the stored array is the only
                    // decoded copy this property keeps. Changing the literal changes the bytes
                    // every caller receives from the first read on.
                    _IMAGE_FOLDERCLOSE_16_WIN95 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////AKWlqv//E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroQpSU////AKWlqv//U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroQpSU////AKWlqv//E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/AMroAMroQpSU////AKWlqv//U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroE+H/AMroQpSU////AKWlqv//U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/AMroE+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/AMroQpSU////AKWlqv//U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/AMroE+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/QpSU////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/QpSU////AKWlqv//qv//U/D/U/D/U/D/U/D/qv//qv//qv//qv//qv//qv//qv//QpSU////vefnKa2tqv//qv//U/D/U/D/qv//qv//hM7WSr29Sr29Sr29Sr29Sr29SqWl////////vefnKa2tqv//qv//qv//qv//Ur29jNbW////////////////////////////////////1u/vSr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Returns the cached reference rather than a copy, so repeated reads cost only a
                // field load and a null test after the first decode.
                return _IMAGE_FOLDERCLOSE_16_WIN95;
            }
        }
     
        /// <summary>
        /// Another independent image in the same decode-once shape. Its field is checked and filled
        /// separately, so asking for this image never decodes the two images before it or the one
        /// after it.
        /// </summary>
        internal static byte[] IMAGE_FOLDERCLOSE_24_WIN95 {
            // As in the other getters, decoding happens inside the property accessor itself. The
            // first read therefore pays the full cost of running FromBase64String over the whole literal.
            get {
                // Only a null field triggers decoding. A field already holding an array, even one
                // a caller has altered, is returned as it stands and never re-decoded from the
                // literal.
                if (_IMAGE_FOLDERCLOSE_24_WIN95 == null) {
                    // Whatever FromBase64String produces from this literal becomes the permanent value for
                    // this property. A later read cannot bring back the original bytes if a caller
                    // overwrites parts of the array.
                    _IMAGE_FOLDERCLOSE_24_WIN95 = System.Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////////////////////AKWlqv//U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroAMroAMroQpSU////////////////////AKWlqv//E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroQpSU////////////////////AKWlqv//U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroAMroAMroQpSU////////////////////AKWlqv//E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/AMroAMroQpSU////////////////////AKWlqv//U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/AMroE+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/E+H/AMroQpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/AMroE+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/U/D/E+H/E+H/E+H/E+H/QpSU////////////////////AKWlqv//U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/U/D/E+H/U/D/E+H/E+H/E+H/QpSU////////////////////AKWlqv//qv//U/D/U/D/U/D/U/D/qv//qv//qv//qv//qv//qv//qv//qv//qv//qv//qv//QpSU////////////////////vefnKa2tqv//qv//U/D/U/D/qv//qv//hM7WSr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29SqWl////////////////////////vefnKa2tqv//qv//qv//qv//Ur29jNbW////////////////////////////////////////////////////////////////////1u/vSr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Reached on every read. On the first read it returns the array stored just above,
                // and on later reads it returns the array stored on that first read.
                return _IMAGE_FOLDERCLOSE_24_WIN95;
            }
        }
        
        /// <summary>
        /// The last image in the group uses the same lazy pattern. Its backing field is filled on
        /// first read and returned unchanged afterwards, independently of every other property
        /// here.
        /// </summary>
        internal static byte[] IMAGE_FOLDERCLOSE_32_WIN95 {
            // The getter only checks and fills the field and then returns it, and it takes no
            // arguments. Every read of this property sees the same stored array.
            get {
                // The field is empty until the first read, so the check succeeds exactly once if
                // FromBase64String returns an array. If FromBase64String returns null, the check succeeds again on
                // each later read until a non-null result is stored.
                if (_IMAGE_FOLDERCLOSE_32_WIN95 == null) {
                    // Passes this property's own literal to Convert.FromBase64String and stores
                    // the result in this property's field. No other field is touched, so the
                    // results of the other properties stay as they were.
                    _IMAGE_FOLDERCLOSE_32_WIN95 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////QpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSUQpSU////////////////////AKWlrf//Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vAM7vAM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/AM7vAM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/AM7vEOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/AM7vQpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/AM7vEOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/EOf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/QpSU////////////////////AKWlrf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/EOf/Uvf/EOf/Uvf/EOf/Uvf/EOf/EOf/QpSU////////////////////AKWlrf//rf//Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/Uvf/rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//rf//QpSU////////////////////vefnKa2trf//rf//Uvf/Uvf/Uvf/Uvf/Uvf/rf//rf//hM7WSr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29Sr29SqWl////////////////////////vefnKa2trf//rf//rf//rf//rf//rf//rf//Ur29jNbW////////////////////////////////////////////////////////////////////////////////////////1u/vSr29Sr29Sr29Sr29Sr29Sr29Sr29rd7e////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
                }
                // Hands back the shared stored array. Callers holding it from earlier reads and
                // callers reading it now all refer to the same object.
                return _IMAGE_FOLDERCLOSE_32_WIN95;
            }
        }
    }
}
