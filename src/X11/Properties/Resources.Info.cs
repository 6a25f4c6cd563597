/*
 * Three read-only static properties each hand out a byte array produced from an embedded text
 * literal by Convert.FromBase64String. Each property owns one private static field that starts
 * null and is filled the first time its getter runs. Decoding therefore happens once per size, and
 * only for sizes that are actually requested. The properties share no state and need no call
 * order, so reading one never decodes the others. Callers receive the cached array itself rather
 * than a fresh copy.
 */
namespace X11.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_INFO_16 {
            // Every read after the first returns the identical array object. Any change a caller
            // makes to its elements is therefore seen by every later caller of this property.
            get {
                // The null test is the only signal that decoding has not happened yet. If FromBase64String
                // ever returned null, the field would stay null and the next read would run the
                // decode again.
                if ((_IMAGE_INFO_16 == null)) {
                    // The whole literal is passed to Convert.FromBase64String, and the result is
                    // stored without any check on its length or content.
                    _IMAGE_INFO_16 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////pc69WpSEAFIxAFIpKXtjhLWc////////////////////////////////pc69AFo5AGMxAHNKEHNKCHNSEHNSAGtCAFIphLWc////////////////////pc69AFIpGHtSGHtSEHNKAGM5AFIxEHtaEHtaEHNSAGM5MXtj////////////////AGM5GHtSGIRaGHtSGHtStdbGzt7WMYxjGIRaEHtaEHNSAGtCY6WM////////SpR7EHtSMZRrGIRaGIRaGHtS9//39//3MZRzMYxjMYxjGIRaEHtaAGtC////////AGNCKYxjMZxzMZRrGIRaGHtS9//39//3MZRzMZRzMZRzMYxjGIRaEHtahLWchLWcEIRaMZRrMZxzMZxzKYxjGIRa9//39//3OZxzOZxzMZRzMZRzMYxjGIRaKYxra62cMYxjKZxzQqV7MZxzMZRrKYxj9//39//3QqV7OZxzOZxzMZRzMZRzMYxjEHtSa6WUMaVrKZxzSq2EQqV7MZxzMZRr9//39//3QqV7QqV7OZxzOZxzMZRzMZRzEHtapc69IZRrQqV7UrWMSq2EQqV7OZxr9//39//3Uq2EQqV7QqV7OZxzOZxzMZRzQpRz////GIxaSq2EUrWMUrWMSq2EQqV7hL2ltdbGUq2ESq2EQqV7QqV7QqV7OZxzpc69////WqWMUr2ESq2EUrWMUrWMSq2Ea7WclM6tUrWMUq2EUq2EQqV7QqV7IZxr////////////KaVzUr2ESq2EUrWMUrWM9//39//3UrWMUrWMWrWMUq2ESr2Ma62U////////////pc69Ka1zY8aUSq2EUrWMUrWMlM6tUrWMUrWMUrWMSr2MQoxz////////////////////pc69KZxzY8aUUr2EY8aUY8aUY8aUY8aUMbWEY6WM////////////////////////////////pc69Wq2MKaVzKaVzOa17hLWc////////////////////");
                }
                // On the first call this returns the array just stored above; on later calls it
                // returns that same stored array without touching the literal.
                return _IMAGE_INFO_16;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_INFO_24 {
            // Uses the same lazy pattern as IMAGE_INFO_16 but with its own cache field, so reading
            // this property decodes only the 24-pixel literal and leaves the other caches as they
            // are.
            get {
                // A non-null field means an earlier read already decoded this literal, and that
                // result is reused as is.
                if ((_IMAGE_INFO_24 == null)) {
                    // This literal is visibly longer than the 16-pixel one. It is decoded once
                    // here and never consulted again while the field is non-null.
                    _IMAGE_INFO_24 = System.Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////hK2cOYRrIXNaAGNCAGNCEHNSOYRrhK2c////////////////////////////////////////////////////////hK2cGHNSAFo5AFo5AGtCCGtKCGtKCGtCAFo5AFo5CGtChK2c////////////////////////////////////////hK2cAGM5AGNCCHNKCHNKCHNKCHNKCHNKCHNKCHNKCHNSEHtSCHNKCGtCEHtahK2c////////////////////////////UpRzCHNKCHtSEHNSGHNSEHNSEHtKAGtKAFo5AFo5AGtKEHtaEHNSEHtSEHtSCHNKCGtCQpx7////////////////////hK2cIXNaGHtaEHNSGHtSGHNSGHtKGGtKY5R77/f37/f3e6WMEGtKEHNSEHNSEHtSEHtSAHNKCGtCjL2l////////////////UpR7AGtCGHtSGHtSEHtSGHtSEHtaOYRr7/f39//39//39//3QoxzEHtSEHNKEHtSGHtSGHtSEHtSCGtC////////////hK2cAGNCGHtaEIRjGHtaGHtaGHtaEHtSQoRz9//39//39//39//3Y5SECHtSEHtSEHNSGHtSEHtaIYRjAHNKhK2c////////KXtaEHtSIYRaIYRaIYRaGHtaGIRaEIRSQoxr9//39//39//39//3Y5yEEHtSEHNSGIRaIXtaGIRaIYRjGIRaCGtC////hLWlCHtSMZRrIYRaIYRjGIxaIYRaIYRjGIRSQoxr9//39//39//39//3Y5yEEHtSGIRaEHtSIYRaGIRaIYRjKYxrGHNSjLWlIYRaMYxrMZRrMZRrKYxjMZRrKYxjKYRjGIxaSpRz9//39//39//39//3Y6WMGIRaEHtSGIRaGIRaIYxjIYRjIYxaGHtSAHNKCGtSQpx7OZxrKZRrMZRrKYxjMZRrKYxrIYxaSpRz9//39//39//39//3a5yMIYxjIYxjMZRrIYxjIYxjIYxjIYxaIYxaCGtSEHtSQpx7QqV7OZxzOZxzQpx7OZxzQpx7QqV7WqWE9//3///3///39//3e62UQpxzMZRrMZRzKYxjMZRrIYxjIYRjIYxaGHNSEHtSSrWESq2ESqV7OZxzSqV7OZxzSqV7QqV7WqWE9//3///3///39//3e62UQpxzQpx7MZRzMZRrKYxjOZxzMZRrMZRrGHNSOYxzSrWESq2EQq17SqV7Qpx7SqV7SqV7Sq2ESq2EtdbO///3///3xt7WQqV7Qq17Qpx7Sq17Qpx7QqV7Qpx7QqV7MZxzIYRjQpx7OYxzUrWMSq2ESqWESqV7SqWESq2EUq2EQqV7UqWEc7Wcc7WcWq2EQqV7UrWESq17Sq2EQqV7Qpx7QqV7Sq2EMZRrIYxjjL2lOYxzUrWESrWEUq2ESq2EUq2MUrWMUrWESq2EQqV7QpyEQpyESqV7Qq2ESq2ESq2EQq2EUrWMSq2EUq2ESq2EMYRjjL2l////MaV7OZxzUrWEUrWMUrWMUrWEUrWMSrWMUq2Epda99//39//3vd7OUq2MUq2EQq2EUrWMUq2EUq2EUr2MQpx7KaV7////////jL2lOYxzY8acUrWEUrWMUrWMWr2UUrWMc7WU///39//39//39//3e72lWrWMUrWMWr2MUrWMUrWEUr2UKYxjjL2l////////////jLWlOYxrY8acUrWMUrWMWr2MWr2MWrWU3vfv9//39//33vfvc72cWr2UWr2MUrWMUrWEWsacMZRrlLWt////////////////////MaV7SrWEa9alWr2MY72UWr2UUr2EY7WUxt7Wxt7We8alUq2EWr2UUrWMY72MY8acOa2EUpyE////////////////////////////UpyEMaV7a96lWs6cWr2UY72UY72UY72UY72UWr2UWr2UWr2UY86ca9atKaV7WpyE////////////////////////////////////lLWtOYxrSrWMY9alWs6cY8acWr2UWr2UY72Ua86ca86lQr2MKYxjlLWt////////////////////////////////////////////////lLWlOZx7Sr2EY9acc96tc96tY86cOb2MKZxzjLWl////////////////////////////////////////////////////////////////jLWtSpR7IYRjIYRjSpx7jL2l////////////////////////////////////");
                }
                // Returns the shared cached array, so every caller of this property holds the same
                // object.
                return _IMAGE_INFO_24;
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Byte[].
        /// </summary>
        public static byte[] IMAGE_INFO_32 {
            // Uses the same pattern again. The 32-pixel literal is the largest of the three, so
            // deferring it to first use spares that work for callers that only need the smaller
            // icons.
            get {
                // As with the other sizes, only a null field leads to decoding; once filled, the
                // field is never reset by any code here.
                if ((_IMAGE_INFO_32 == null)) {
                    // The decoded result is stored in the static field before being returned, so
                    // it lasts for the lifetime of the type rather than one call.
                    _IMAGE_INFO_32 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////OYRrIXNaAGNCCGNKEHNSMYRr////////////////////////////////////////////////////////////////////////////////////////lL2tY6WMAFo5AFo5AGtCCGtKCHNKCHNKCGtKCGtCAFo5AFo5GHNSlLWt////////////////////////////////////////////////////////////////hK2lKXNaAGNCAGtCCHNKCHNKCHNKEHNKEGtKCHNKEGtKCHNKCHNSCHNKCGtCAGM5GHNS////////////////////////////////////////////////////////UpRzAGM5AHNKEHNKEHNKEHNKEHNSCHNKEHNKEHNSEHNSEHNSEHNKGHNKCHNKCHNSEHNKCHNKAGM5SpR7////////////////////////////////////////////AFo5AGNCCHtSEHNSGHNSEHNSEHNSEHNSCHNKEHtSEHNKEHtSEHNKEHNKEHtSEHNSEHNSEHNSEHNKEHNSAGNCIXNS////////////////////////////////////IXNaCHNKCHtSEHNSGHtSGHNSEHtSEHtSGHtKEHtKAGtKAFo5AFoxAGtKEHtaEHNKEHtSEHNSGHtSEHtSEHtSEHtSAHNKIWtS////////////////////////////UpR7AGtCGHtaGHtaGHtSEHtSGHtSEHtSCHtSEHtaGGtKY5R77/f39/f3e6WMEGtKEHtSGHtSEHtaGHtSEHNSGHtSGHtSGHtSCHNKSpR7////////////////////hK2cAGNCGHtaGHtSGHtSGHtaGHtaGHtaIXtaIXtaEHtSOYRr7/f39//39//39//3QoxzCHtSGHtSGHtaGHtSGIRaGHtaGHtSEHtaEHtaCGNCa6WU////////////////KXtaEHtSIYRaEIRjGHtaIYRaGHtaGIRaGIRaGHtSEIRSQoRz9//39//39//39//3Y5SEEHtSIYRaEHtaIYRaEHtSGIRaIXtaGIRaEHtaGIRaIXta////////////hLWtCHNKGIRjGIRaIYRaIYRaIYRaIYRaIYRaGIRaIYRjGIRSQoxr9//39//39//39//3Y5yEEHtSIYRjIYRaIYRaIYRjIYRaIYRaGIRaIYRaIYRaCHNKjL2l////////KXtaGIRaIYRjIYRaIYRjIYRjIYRjIYRaIYRjIYRjKYRjGIRaSoxz9//39//39//39//3a5yMEHtSKYRjIYRaGIxaIYRjIYRjIYRjIYRjIYRjIYRjGIRaGHNS////////AGNCIYxjKYxjKYxjIYxjIYxjIYRjIYxrIYRjIYxjKYRjGIxaSpRz9//39//3///39//3Y6WMGIRaKYxjKYxjIYxjKYxjKYRjIYxjIYRjKYxjIYRjKYxrAGNC////hLWlCHtSKYxjMYxrKYRjKYxjKYxjKYxjKYxjKYxjKYxjKYxrIYxaSpRz9//39//39//39//3a5yMIYRjKYxrKYxjIYxjKYxrKYxjKYxjKYxjKYxjKYxjKYxjCHtSjLWlOYxzIYxjMZRrMZRrKZRrMZRrMZRrMZRrMZRrMZRrMZRrMYxrIZRjUpR79//39//39//39//3a6WMIYxjMYxrMZRrKZRrMZRrMZRrMZRrMZRrMZRrMZRrMZRrIYxaOYxzIXtaMZRrOZRrKZRrMZRrMZRrMZRrMZRrMZRrMZRrMZRrMZRrKZRrUpx79//39//39//39//3c6WUKZRjMZRrMZRrKZxrMYxrMZRrMZRrMZRrMZRrMZRrMZRrMZRrGHtaCHNSQpxzMZRrMZxzMZRrOZxzMZRrOZxzMZRzOZRrMZRzMZRzMZRrUpx79//39//39//39//3c62UKYxjOZRzQpRrMZRzMZxzMZRzMZRrMZRzMZRzOZxrMZRzOZxzCGtKCGtSQpx7OZxrOZxzOZxzOZxzOZxzOZxzOZxzOZxzOZxzMZxzMZRrWqWE9//39//39//39//3c62UKZxrMZxzOZxrOZx7OZxzOZxzOZxzOZxzOZxzOZxzOZxzQqVzEGtSIXtaOaVzOaV7OZxzQpx7OZxzOZx7OZxzOZxzOZxzOaVzOZx7MZxzWqWE9//39//39//39//3c62UKZRrOaV7QpxzOZxzOZxzOZxzOZxzOZx7OZxzOZxzOZxzMaVzIXNjQoRrMZxzQqV7OZx7QqV7QqV7Qpx7QqV7Qpx7QqV7Qpx7Qpx7QqV7WqWE9//3///39//39//3e62UQpxzOaV7QpxzQqV7QqV7Qpx7QqV7QqV7QqV7Qpx7QqV7MZxzSoxz////GIxjSq17QqV7QqV7QqV7QqV7QqWEQqV7QqV7QqV7SqV7QpxzUq2M9//39//39//39//3c7WUQpx7QqV7QqV7QqWEQqV7QqV7QqV7QqV7QqV7QqV7Sq2EIYxjjLWt////CHtKUrWMSqV7Qq17SqWESqV7SqWESq2ESqV7Sq2EQq2ESqVzSq2EtdbO///39//3xt7WQqV7Qq17SqWESq17QqWESq17QqWESq2ESqV7Sq2ESqWESq2ECHtK////////KYRjQq2ESq2ESq2ESq2ESq2ESq17Sq2ESq2ESq2EQq2ESq2EQqV7UqWEc7Wcc72cWq2EQqV7Sq2EQq2EUq2ESq2EUq2ESqV7Qq2EQq2ESq2EUq2ESq2EMYRj////////jLWtKZxzUrWESrWEUq2ESq2EUq2MSq2EUq2ESq2EUq2MUq2ESq2EQqV7QpyEQpxzSqV7Qq2EUrWEUq2EUq2MSq2ESq2ESrWMUq2EUq2EUq2EUr2MKZRzlLWt////////////MYRrWr2UUrWEUrWMUrWMUrWEUrWMUrWMUrWMSrWEUrWEUq2Epda99//39//3vd7OUq2MSq2EUrWEUrWMUrWMSrWMUq2MUrWEUrWMUrWEUr2UKYxj////////////////e62UIZRrY8acUrWEUrWMUrWMUrWMUrWMUrWMUrWESrWMc7WU///39//39//39//3e72lUq2EUrWMUrWMUrWMUrWMUrWMUrWMUrWEWsacMZRrc62U////////////////////UpyEOa2EY8acUrWMUrWMWr2MUrWMWr2UY7WUUrWMWrWU3vfv9//3///39//3c72cWrWMUr2MUrWMWrWMWr2MWrWMUrWMY8acOa2EUpyE////////////////////////////KXtaSrWEY8acUr2MWr2UWrWMWr2MUr2MWr2MUr2EY7WUxt7WxufWe8alUq2EWr2UWrWMWr2UWr2UUrWMWr2MY86cQrWMKXta////////////////////////////////////IYRjSrWEa9alWr2MWr2MY72UWrWUWr2UWr2UUrWMSrWESq2EUr2MWr2UWr2UWr2UWrWUY72UY72Ma9alQrWEKXtj////////////////////////////////////////////UpyEMaV7a96lWs6cWr2UWr2UY72UY72UWr2UY72UWsacWr2UWr2UWr2UY72UWr2UY86ca9atKaV7WpyE////////////////////////////////////////////////////e6WcOYxrSrWMY9alY9acWs6cY8acY8aUY72UWrWUWr2UY86ca86ca86lY9acQr2MKYxje6WU////////////////////////////////////////////////////////////////lLWlOZx7MZxrSr2EY9aca96te++1e+e1c96tY86cOb2MKZxzSpx7jLWl////////////////////////////////////////////////////////////////////////////////////jLWtSpR7KYRrEHNSEIRaIYRjSpx7jL2l////////////////////////////////////////////////");
                }
                // Hands back the cached instance, which every later reader of IMAGE_INFO_32
                // shares.
                return _IMAGE_INFO_32;
            }
        }
    }
}
