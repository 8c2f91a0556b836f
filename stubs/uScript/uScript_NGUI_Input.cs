// Stand-in for uScript's NGUI input event component: raises, as events, the interface messages that UICamera sends to
// its object (or to its object as UICamera's generic event handler). UICamera does this work only for objects that
// need it, so the component makes sure one runs.
using System;
using UnityEngine;

public class uScript_NGUI_Input : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public bool State;
        public KeyCode Code;
        public float Scroll;
        public Vector2 Delta;
        public string InputString = "";
        /// <summary>The object the input is about: the one pressed, hovered, selected or dropped.</summary>
        public GameObject TargetObject;
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public event uScriptEventHandler SelectEvent;
    public event uScriptEventHandler HoverEvent;
    public event uScriptEventHandler InputEvent;
    public event uScriptEventHandler ScrollEvent;
    public event uScriptEventHandler KeyEvent;
    public event uScriptEventHandler PressEvent;
    public event uScriptEventHandler ClickEvent;
    public event uScriptEventHandler DoubleClickEvent;
    public event uScriptEventHandler DragEvent;
    public event uScriptEventHandler DragStartEvent;
    public event uScriptEventHandler DragOverEvent;
    public event uScriptEventHandler DragOutEvent;
    public event uScriptEventHandler DragEndEvent;
    public event uScriptEventHandler DropEvent;
    public event uScriptEventHandler TooltipEvent;

    void OnEnable()
    {
        if (UICamera.list.Count == 0) new GameObject("UICamera").AddComponent<UICamera>();
    }

    void Raise(uScriptEventHandler handler, TriggerEventArgs args)
    {
        if (args.TargetObject == null) args.TargetObject = UICamera.eventTarget != null ? UICamera.eventTarget : gameObject;
        if (handler != null) handler(this, args);
    }

    void OnSelect(bool selected) { Raise(SelectEvent, new TriggerEventArgs { State = selected }); }
    void OnHover(bool isOver) { Raise(HoverEvent, new TriggerEventArgs { State = isOver }); }
    void OnInput(string text) { Raise(InputEvent, new TriggerEventArgs { InputString = text ?? "" }); }
    void OnScroll(float delta) { Raise(ScrollEvent, new TriggerEventArgs { Scroll = delta }); }
    void OnKey(KeyCode key) { Raise(KeyEvent, new TriggerEventArgs { Code = key }); }
    void OnPress(bool isPressed) { Raise(PressEvent, new TriggerEventArgs { State = isPressed }); }
    void OnClick() { Raise(ClickEvent, new TriggerEventArgs()); }
    void OnDoubleClick() { Raise(DoubleClickEvent, new TriggerEventArgs()); }
    void OnDrag(Vector2 delta) { Raise(DragEvent, new TriggerEventArgs { Delta = delta }); }
    void OnDragStart() { Raise(DragStartEvent, new TriggerEventArgs()); }
    void OnDragOver(GameObject dragged) { Raise(DragOverEvent, new TriggerEventArgs { TargetObject = dragged }); }
    void OnDragOut(GameObject dragged) { Raise(DragOutEvent, new TriggerEventArgs { TargetObject = dragged }); }
    void OnDragEnd() { Raise(DragEndEvent, new TriggerEventArgs()); }
    void OnDrop(GameObject dropped) { Raise(DropEvent, new TriggerEventArgs { TargetObject = dropped }); }
    void OnTooltip(bool show) { Raise(TooltipEvent, new TriggerEventArgs { State = show }); }
}
