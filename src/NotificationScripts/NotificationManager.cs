/*
 * Routes named notifications to observers through one combined delegate chain per name, which
 * posting invokes.
 */
using System.Collections.Generic;

namespace NotificationScripts
{
	public class NotificationManager : INotificationManager
	{
		Dictionary<string, NotificationDelegate> m_observers = new Dictionary<string, NotificationDelegate>();

		public void AddObserver(NotificationDelegate p_notificationDelegate, string p_notificationName)
		{
			// A missing name yields null, and null plus a delegate is that delegate alone; adding
			// it twice makes it run twice.
			m_observers[p_notificationName] = m_observers.GetValueOrDefault(p_notificationName) + p_notificationDelegate;
		}

		public void RemoveObserver(NotificationDelegate p_notificationDelegate, string p_notificationName)
		{
			// Removing the last observer leaves null under the key, which posting tolerates.
			m_observers[p_notificationName] = m_observers.GetValueOrDefault(p_notificationName) - p_notificationDelegate;
		}

		public void PostNotification(string p_notificationName, Notification p_notification)
		{
			m_observers.GetValueOrDefault(p_notificationName)?.Invoke(p_notification);
		}

		public void PostNotification(string p_notificationName)
		{
			PostNotification(p_notificationName, null);
		}
	}
}
