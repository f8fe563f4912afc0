/*
 * Empty payload class handed to observers when a notification is posted.
 */
namespace NotificationScripts
{
	public class Notification
	{
	}
}
