// Stand-in for NGUI's UICamera: turns the mouse, touches and keys of Input into the interface's messages (OnPress,
// OnClick, OnDragStart, OnDrag, OnDragEnd, OnDrop, OnHover, OnScroll, OnSelect, OnKey) sent to the widget under the
// pointer - the topmost enabled widget with a collider - or to fallThrough when none is, and to genericEventHandler
// besides. It keeps the selected and hovered objects and, while an event is sent, the current touch.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class UICamera : MonoBehaviour
{
    public enum ControlScheme { Mouse, Touch, Controller }

    /// <summary>The mouse (id -1) or one touch, as the events see it.</summary>
    public class MouseOrTouch
    {
        public Vector2 pos;
        public Vector2 delta;
        public Vector2 totalDelta;
        /// <summary>The object the touch went down on.</summary>
        public GameObject pressed;
        /// <summary>The object under the touch now.</summary>
        public GameObject current;
        public bool dragStarted;
    }

    /// <summary>Pixels a touch moves before it is a drag rather than a click.</summary>
    const float DragThreshold = 5f;

    public static List<UICamera> list = new List<UICamera>();
    public static GameObject genericEventHandler;
    public static GameObject fallThrough;
    public static ControlScheme currentScheme = ControlScheme.Mouse;
    public static GameObject hoveredObject;
    public static MouseOrTouch currentTouch;
    public static int currentTouchID = -100;
    public static RaycastHit lastHit;
    /// <summary>The object the message being sent is about.</summary>
    public static GameObject eventTarget;

    static GameObject mSelected;
    static readonly Dictionary<int, MouseOrTouch> mTouches = new Dictionary<int, MouseOrTouch>();
    static readonly KeyCode[] mKeys = ((KeyCode[])Enum.GetValues(typeof(KeyCode))).Distinct().ToArray();

    public static GameObject selectedObject
    {
        get { return mSelected; }
        set
        {
            if (mSelected == value) return;
            GameObject old = mSelected;
            mSelected = value;
            if (old != null) Notify(old, "OnSelect", false);
            if (value != null) Notify(value, "OnSelect", true);
        }
    }

    public Camera cachedCamera { get { return GetComponent<Camera>(); } }

    void OnEnable() { list.Add(this); }
    void OnDisable() { list.Remove(this); }

    /// <summary>The UI camera on the given layer.</summary>
    public static UICamera FindCameraForLayer(int layer)
    {
        foreach (UICamera cam in list) if (cam.gameObject.layer == layer) return cam;
        return null;
    }

    /// <summary>Finds the topmost widget with a collider under the screen point; lastHit holds it.</summary>
    public static bool Raycast(Vector3 screenPos)
    {
        UIWidget best = null;
        foreach (GameObject go in GameObject.AllLive())
        {
            if (!go.activeInHierarchy || go.GetComponent<Collider>() == null) continue;
            UIWidget w = go.GetComponent<UIWidget>();
            if (w == null || !w.enabled || (best != null && w.depth <= best.depth)) continue;
            UIButton button = go.GetComponent<UIButton>();
            if (button != null && !button.isEnabled) continue;
            if (Contains(w, screenPos)) best = w;
        }
        if (best == null) return false;
        lastHit = new RaycastHit { m_Collider = best.GetComponent<Collider>(), point = best.worldCenter };
        return true;
    }

    /// <summary>Whether the widget's rectangle, seen through the UI camera of its layer, holds the screen point.</summary>
    static bool Contains(UIWidget w, Vector3 screenPos)
    {
        UICamera cam = FindCameraForLayer(w.gameObject.layer);
        Camera c = cam != null ? cam.cachedCamera : null;
        Vector3[] corners = w.worldCorners;
        Vector3 a = c != null ? c.WorldToScreenPoint(corners[1]) : corners[1];
        Vector3 b = c != null ? c.WorldToScreenPoint(corners[3]) : corners[3];
        return screenPos.x >= Mathf.Min(a.x, b.x) && screenPos.x <= Mathf.Max(a.x, b.x) &&
               screenPos.y >= Mathf.Min(a.y, b.y) && screenPos.y <= Mathf.Max(a.y, b.y);
    }

    static GameObject ObjectAt(Vector2 pos) { return Raycast(pos) ? lastHit.collider.gameObject : null; }

    void Update()
    {
        if (list.Count == 0 || list[0] != this) return; // the first UI camera handles the input for all

        if (Input.touchCount > 0)
        {
            currentScheme = ControlScheme.Touch;
            foreach (Touch t in Input.touches)
                ProcessTouch(t.fingerId, t.position, t.phase == TouchPhase.Began, t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled);
        }
        else
        {
            Vector2 pos = Input.mousePosition;
            GameObject over = ObjectAt(pos);
            if (over != hoveredObject)
            {
                currentScheme = ControlScheme.Mouse;
                if (hoveredObject != null) Notify(hoveredObject, "OnHover", false);
                hoveredObject = over;
                if (over != null) Notify(over, "OnHover", true);
            }
            bool down = Input.GetMouseButtonDown(0), up = Input.GetMouseButtonUp(0);
            if (down || up || Input.GetMouseButton(0)) ProcessTouch(-1, pos, down, up);
            float scroll = Input.GetAxis("Mouse ScrollWheel");
            if (scroll != 0f) Notify(hoveredObject, "OnScroll", scroll);
        }

        foreach (KeyCode key in mKeys)
            if (key != KeyCode.None && Input.GetKeyDown(key)) Notify(mSelected, "OnKey", key);
    }

    void ProcessTouch(int id, Vector2 pos, bool down, bool up)
    {
        MouseOrTouch t;
        if (!mTouches.TryGetValue(id, out t)) { t = new MouseOrTouch { pos = pos }; mTouches[id] = t; }
        t.delta = pos - t.pos;
        t.pos = pos;
        t.current = ObjectAt(pos) ?? fallThrough;
        currentTouch = t;
        currentTouchID = id;

        if (down)
        {
            t.delta = t.totalDelta = Vector2.zero;
            t.dragStarted = false;
            t.pressed = t.current;
            Notify(t.pressed, "OnPress", true);
            selectedObject = t.pressed;
        }
        else if (t.delta != Vector2.zero)
        {
            t.totalDelta += t.delta;
            if (!t.dragStarted && t.totalDelta.magnitude > DragThreshold)
            {
                t.dragStarted = true;
                Notify(t.pressed, "OnDragStart", null);
            }
            if (t.dragStarted) Notify(t.pressed, "OnDrag", t.delta);
        }

        if (up)
        {
            Notify(t.pressed, "OnPress", false);
            if (t.dragStarted)
            {
                Notify(t.current, "OnDrop", t.pressed);
                Notify(t.pressed, "OnDragEnd", null);
            }
            else if (t.current == t.pressed) Notify(t.pressed, "OnClick", null);
            mTouches.Remove(id);
        }
        currentTouch = null;
        currentTouchID = -100;
    }

    /// <summary>Sends the message to the object and to the generic event handler.</summary>
    static void Notify(GameObject go, string message, object arg)
    {
        eventTarget = go;
        if (go != null && go.activeInHierarchy) go.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
        if (genericEventHandler != null && genericEventHandler != go) genericEventHandler.SendMessage(message, arg, SendMessageOptions.DontRequireReceiver);
        eventTarget = null;
    }
}
