/*
 * Declares observer registration and posting, each keyed by a string notification name.
 */
using UnityEngine;

namespace NotificationScripts
{
	public interface INotificationManager
	{
		void AddObserver(NotificationDelegate p_notificationDelegate, string p_notificationName);
		void RemoveObserver(NotificationDelegate p_notificationDelegate, string p_notificationName);
		void PostNotification(string p_notificationName, Notification p_notification);
		/// <summary>
		/// Posts by name alone, with no Notification argument.
		/// </summary>
		void PostNotification(string p_notificationName);
	}
}
