/*
 * Checks that posting reaches only observers of that name and stops after removal.
 */
using NotificationScripts;

[TestClass]
public class NotificationManagerTests
{
	[TestMethod]
	public void PostReachesObserversOfThatNameUntilRemoved()
	{
		var manager = new NotificationManager();
		var received = new List<Notification>();
		var notification = new Notification();
		manager.AddObserver(received.Add, "a");
		manager.AddObserver(received.Add, "b");
		manager.PostNotification("a", notification);
		manager.RemoveObserver(received.Add, "a");
		manager.PostNotification("a");
		manager.PostNotification("b");
		manager.PostNotification("c");
		// Only the first post to "a" and the payload-less post to "b" arrive; "c" has no
		// observers.
		CollectionAssert.AreEqual(new[] { notification, null }, received);
	}
}
