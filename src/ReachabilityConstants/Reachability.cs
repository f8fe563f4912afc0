/*
 * Declares reachability kinds, internal to the assembly, and a public two-state status.
 */
namespace ReachabilityConstants {
	enum ReachabilityType {
		HostReachability,
		InternetReachability,
		WifiReachability
	}

	public enum ReachabilityStatus {
		NotReachable,
		Reachable
	}
}
