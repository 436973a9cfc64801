// Stands in for the Unity engine: the UI components the screens use.
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}

	public class Button : MonoBehaviour
	{
		public bool interactable = true;
	}

	public class Toggle : MonoBehaviour
	{
		public class ToggleEvent : UnityEvent<bool> { }

		public ToggleEvent onValueChanged = new ToggleEvent();
		public ToggleGroup group;

		private bool m_IsOn;

		/// <summary>Turning a grouped toggle on turns the others of its group off first; a change notifies the listeners.</summary>
		public bool isOn
		{
			get { return m_IsOn; }
			set
			{
				if (m_IsOn == value)
				{
					return;
				}
				m_IsOn = value;
				if (m_IsOn && group != null)
				{
					group.NotifyToggleOn(this);
				}
				onValueChanged.Invoke(m_IsOn);
			}
		}
	}

	public class ToggleGroup : MonoBehaviour
	{
		public void NotifyToggleOn(Toggle toggle)
		{
			foreach (Toggle other in FindObjectsOfType<Toggle>())
			{
				if (other != toggle && other.group == this)
				{
					other.isOn = false;
				}
			}
		}
	}
}
