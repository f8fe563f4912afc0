/*
 * Names the plist format choices; Auto is first, so it is the enum's default value.
 */
namespace PlistCS {
    public enum plistType {
        Auto,
        Binary,
        Xml
    }
}
