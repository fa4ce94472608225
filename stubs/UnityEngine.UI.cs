// Stand-in for Unity's UI and event system: only what the scripts call.
namespace UnityEngine.UI
{
    public class Text : Component { public string text; }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }
    public interface IPointerDownHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerClickHandler { void OnPointerClick(PointerEventData eventData); }
}
