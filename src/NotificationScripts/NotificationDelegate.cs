/*
 * Defines the callback signature observers supply, receiving the posted Notification.
 */
namespace NotificationScripts
{
	public delegate void NotificationDelegate(Notification p_notification);
}
