// Stand-ins for Unity and the ad service.

public class GMHZ_Show {
	public static GMHZ_Show Instance = new();
	public static bool IncentivizedAvailable;
	public static event Action IncentivizedComplited;
	public void ShowIncentivized() { if (IncentivizedAvailable) IncentivizedComplited?.Invoke(); }
}

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject = new();
		public void SendMessage(string name) => ((Action)Delegate.CreateDelegate(typeof(Action), this, name))();
	}
	public class GameObject : List<object> {
		/// <summary>
		/// Throws when no item matches, unlike Unity, which returns null.
		/// </summary>
		public T GetComponent<T>() => this.OfType<T>().First();
	}
}

namespace UnityEngine.UI {
	public class Text { public string text; }
	public class Button {
		public bool interactable = true;
		public UnityEvent onClick = new();
	}
	public class UnityEvent : List<Action> {
		public void AddListener(Action listener) => Add(listener);
		public void RemoveAllListeners() => Clear();
		public void Invoke() => ForEach(listener => listener());
	}
}
