// The start: does the host's part that Unity does for a scene. It creates the GameObjects that its command line
// names, each with the component wrapper of the graph given, runs the frame loop, feeds the input given at a frame,
// and prints what leaves the game. It holds no game logic.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Options are collected into lists while the command line is read and are acted on only
/// afterwards, so an --object may come after a --link that names it.
/// </summary>
public static class Player
{
    const string Usage = @"Usage: dotnet run --project Player -- [options]
  --object NAME[:GRAPH]     create a GameObject NAME, with the wrapper GRAPH_Component when GRAPH is given
                            (NAME as PARENT/NAME: under the object PARENT named before it)
  --add NAME=COMPONENT      add the component COMPONENT (Rigidbody, BoxCollider, Camera, ... or a game class) to NAME
  --link [FRAME:]NAME.FIELD=OTHER  set the inspector field FIELD of NAME's graph to the object OTHER (a list field:
                            add it; a field of another type: to the value OTHER, a number, true/false, X,Y,Z, a
                            string or a curve's keys T:V,T:V); NAME.COMPONENT.MEMBER=VALUE sets a field or property
                            of NAME's component COMPONENT (Transform.position=X,Y,Z, Rigidbody.isKinematic=true;
                            GameObject.layer=8 of the object itself); with FRAME at that frame, else before the start
  --show NAME.FIELD         print the value of NAME's graph field (or NAME.COMPONENT.MEMBER, or an engine class's
                            static member such as Time.timeScale) at exit (NAME as PARENT/NAME: an object the game made)
  --pd [FRAME:]COLLECTION/KEY=VALUE  set a persistent-data value (of every data type) before the start, or at FRAME,
                            as the game's other graphs do (VALUE +H:MM:SS: the time that lies that long from now,
                            as the game's timers keep)
  --frames N                frames to run (default 100)
  --step SECONDS            length of a frame (default 0.02)
  --data DIR                folder for saved data (PlayerPrefs, persistent data; default: hovercraft-player in the
                            temp folder, the same each run, so saved data carries over from run to run there)
  --key FRAME:KEY           press KEY (a KeyCode name) at FRAME, release it the frame after
  --touch FRAME:X,Y         a tap at screen point X,Y at FRAME
  --axis FRAME:AXIS=VALUE   set the input axis AXIS (Horizontal, ...) to VALUE from FRAME on
  --message FRAME:[OBJECT.]NAME[=VALUE]  send the message NAME (with VALUE, true/false or a string) to OBJECT at
                            FRAME, as the engine and NGUI do (OnClick, ...); with no OBJECT to every object, as the
                            engine sends the application's messages (OnApplicationFocus=false, OnApplicationPause=true)
  --signal FRAME:[OBJECT.]NAME[=VALUE]  send the signal NAME at FRAME to the object OBJECT, or with no target as the
                            game's Send Signal nodes do
                            (VALUE an int, a float, true/false, @OBJECT an object by name, X,Y or X,Y,Z a vector,
                            X,Y,Z,W a quaternion where the receiver takes one, else R,G,B,A a colour, or else a
                            string; none: a plain signal)
  --event FRAME:[OBJECT.]NAME[=VALUE]   send the custom event NAME to all objects at FRAME, from OBJECT when given
                            (VALUE: a number, true/false, @OBJECT or a string)
  --help                    this text
At exit it prints the fields asked for, the objects, and the saved data: PlayerPrefs, the persistent data and
the session (temporary) persistent data.
With no --object, the startup graph Load is started as the first scene would.";

    /// <summary>
    /// One deferred action from the command line, run at the start of frame Frame before that
    /// frame's engine step; actions that share a frame run in the order their options came.
    /// </summary>
    class Input_ { public int Frame; public Action Apply; }

    public static int Main(string[] args) { return Run(args, Console.Out); }

    /// <summary>
    /// Returns 0 after a full run or --help, 1 when no object is named and the Load graph is
    /// absent, and 2 for an unknown option, a missing wrapper or a missing component. All text goes
    /// to output, so a caller can capture it.
    /// </summary>
    public static int Run(string[] args, System.IO.TextWriter output)
    {
        // Graph wrappers keyed by the object's own name, the part after the last slash; a second
        // object of the same name replaces the first one here, while made keeps both.
        Dictionary<string, MonoBehaviour> wrappers = new Dictionary<string, MonoBehaviour>();
        // Objects in creation order; Member and the parent lookup use FindLast, so a repeated name
        // resolves to the latest object.
        List<GameObject> made = new List<GameObject>();
        List<string[]> objects = new List<string[]>();
        List<string[]> links = new List<string[]>();
        List<Input_> inputs = new List<Input_>();
        List<string[]> pd = new List<string[]>();
        List<string[]> adds = new List<string[]>();
        List<string> shows = new List<string>();
        int frames = 100;
        for (int i = 0; i < args.Length; i++)
        {
            string a = args[i];
            // An option's value is the argument after it, and each option that takes a value skips
            // over it with i++.
            string v = i + 1 < args.Length ? args[i + 1] : null;
            switch (a)
            {
                case "--help": case "-h": output.WriteLine(Usage); return 0;
                case "--object": objects.Add(v.Split(new[] { ':' }, 2)); i++; break;
                case "--link":
                {
                    // Splitting at the first '=' comes first so that the value may hold ':' (curve
                    // keys 0:1,2:3); only then is a FRAME: prefix split off the path. For example,
                    // 5:Ship.Speed=3 gives frame 5, path Ship.Speed and text 3. A deferred link
                    // reads wrappers and made only when it runs.
                    string[] nv = v.Split(new[] { '=' }, 2); string[] fp = nv[0].Split(new[] { ':' }, 2);
                    if (fp.Length == 1) links.Add(new[] { nv[0], nv[1] });
                    else inputs.Add(new Input_ { Frame = int.Parse(fp[0], CultureInfo.InvariantCulture), Apply = () => Link(wrappers, made, fp[1], nv[1]) });
                    i++; break;
                }
                case "--add": adds.Add(v.Split(new[] { '=' }, 2)); i++; break;
                case "--show": shows.Add(v); i++; break;
                // The split is on both ':' and '=', so 12:Horizontal=-1 gives frame 12, axis
                // Horizontal and value -1; the axis keeps that value until a later --axis changes
                // it.
                case "--axis": { string[] p = v.Split(':', '='); inputs.Add(new Input_ { Frame = int.Parse(p[0], CultureInfo.InvariantCulture), Apply = () => Input.SetAxis(p[1], Single(p[2])) }); i++; break; }
                case "--message":
                {
                    string[] p = v.Split(new[] { ':' }, 2); string[] nv = p[1].Split(new[] { '=' }, 2); string[] tn = nv[0].Split(new[] { '.' }, 2);
                    // A message value is only true/false or text: 3 stays the string "3", and a
                    // message with no value sends null.
                    object value = nv.Length < 2 ? null : bool.TryParse(nv[1], out bool b) ? b : (object)nv[1];
                    // The target is found by GameObject.Find when its frame comes, not at parse
                    // time; a name without a dot goes to every object.
                    inputs.Add(new Input_ { Frame = int.Parse(p[0], CultureInfo.InvariantCulture), Apply = () => { if (tn.Length > 1) GameObject.Find(tn[0]).SendMessage(tn[1], value); else EngineLoop.SendToAll(tn[0], value); } });
                    i++; break;
                }
                case "--pd":
                {
                    // 3:Save/Coins=10 splits into frame 3, collection Save, key Coins and value
                    // 10; the entry keeps collection, key and value in the order that SetData
                    // reads them.
                    string[] nv = v.Split(new[] { '=' }, 2); string[] fk = nv[0].Split(new[] { ':' }, 2); string[] ck = fk[fk.Length - 1].Split(new[] { '/' }, 2);
                    if (fk.Length == 1) pd.Add(new[] { ck[0], ck[1], nv[1] });
                    else inputs.Add(new Input_ { Frame = int.Parse(fk[0], CultureInfo.InvariantCulture), Apply = () => SetData(new[] { ck[0], ck[1], nv[1] }) });
                    i++; break;
                }
                case "--frames": frames = int.Parse(v, CultureInfo.InvariantCulture); i++; break;
                case "--step": Time.frameStep = float.Parse(v, CultureInfo.InvariantCulture); i++; break;
                case "--data": Application.dataRoot = v; i++; break;
                case "--key":
                {
                    string[] p = v.Split(':');
                    // KeyCode names match without case, so space and Space both work. The release
                    // is queued for the next frame, so the key is down for one frame.
                    KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), p[1], true);
                    int frame = int.Parse(p[0], CultureInfo.InvariantCulture);
                    inputs.Add(new Input_ { Frame = frame, Apply = () => Input.Press(key) });
                    // If a later option presses the same key at frame + 1, its press runs after
                    // this release, because same-frame inputs run in command-line order, and the
                    // key stays down.
                    inputs.Add(new Input_ { Frame = frame + 1, Apply = () => Input.Release(key) });
                    i++; break;
                }
                case "--touch":
                {
                    // 10:100,200 gives frame 10 and the point (100,200).
                    string[] p = v.Split(':', ',');
                    int frame = int.Parse(p[0], CultureInfo.InvariantCulture);
                    Vector2 at = new Vector2(float.Parse(p[1], CultureInfo.InvariantCulture), float.Parse(p[2], CultureInfo.InvariantCulture));
                    // The tap is also a press of mouse button 0 at the same point, so code that
                    // reads touches and code that reads the mouse both see it; both end on the
                    // next frame.
                    inputs.Add(new Input_ { Frame = frame, Apply = () => { Input.SetTouches(new Touch { position = at, phase = TouchPhase.Began, tapCount = 1 }); Input.mousePosition = at; Input.Press("mouse:0"); } });
                    inputs.Add(new Input_ { Frame = frame + 1, Apply = () => { Input.SetTouches(new Touch { position = at, phase = TouchPhase.Ended, tapCount = 1 }); Input.Release("mouse:0"); } });
                    i++; break;
                }
                case "--signal":
                case "--event":
                {
                    string[] p = v.Split(new[] { ':' }, 2);
                    string[] nv = p[1].Split(new[] { '=' }, 2);
                    int frame = int.Parse(p[0], CultureInfo.InvariantCulture);
                    string[] tn = nv[0].Split(new[] { '.' }, 2);
                    // The target is the part before the first '.', so A.Fire=1 sends Fire to A
                    // with the text 1, while Fire alone has no target. The kind of send is chosen
                    // now from the value's form, but objects are looked up when it runs.
                    Action send = (a == "--signal" ? (Func<string, string, string, Action>)Signal : CustomEvent)(tn.Length > 1 ? tn[0] : null, tn[tn.Length - 1], nv.Length > 1 ? nv[1] : null);
                    inputs.Add(new Input_ { Frame = frame, Apply = send });
                    i++; break;
                }
                default: output.WriteLine("Unknown option " + a); output.WriteLine(Usage); return 2;
            }
        }
        if (objects.Count == 0)
        {
            if (FindWrapper("Load") == null) { output.WriteLine("The startup graph Load is not in the build yet."); return 1; }
            objects.Add(new[] { "Load", "Load" });
        }

        // These handlers are attached before any object is made, so every object created below is
        // also printed as [created].
        GameObject.Created += go => output.WriteLine("[created] " + go.name);
        GameObject.Destroyed += go => output.WriteLine("[destroyed] " + go.name);
        SceneManager.sceneLoaded += (scene, mode) => output.WriteLine("[scene] " + scene.name + " " + mode);
        uScriptAct_SendSignal.Sent += (name, value) => output.WriteLine("[signal] " + name + Shown(value));
        uScriptAct_SendCustomEvent.Sent += (name, value) => output.WriteLine("[event] " + name + Shown(value));

        foreach (string[] o in objects)
        {
            // For PARENT/NAME the object takes the part after the last slash as its name and is
            // parented to the latest object already made under the name before the slash, so a
            // parent must come earlier on the command line.
            int slash = o[0].LastIndexOf('/');
            GameObject go = new GameObject(o[0].Substring(slash + 1));
            if (slash >= 0) go.transform.parent = made.FindLast(g => g.name == o[0].Substring(0, slash)).transform;
            made.Add(go);
            // Each object starts inactive so that no component wakes while later objects,
            // components, links and data are still being set up.
            go.SetActive(false);
            if (o.Length > 1)
            {
                Type wrapper = FindWrapper(o[1]);
                if (wrapper == null) { output.WriteLine("No component wrapper " + o[1] + "_Component in the build."); return 2; }
                wrappers[go.name] = (MonoBehaviour)go.AddComponent(wrapper);
            }
        }
        foreach (string[] c in adds)
        {
            // Classes are searched in the assembly named Stubs first and then in the assembly
            // holding PersistentData, and the first Component whose simple name matches is used,
            // so Ship=Rigidbody takes a Rigidbody from Stubs when it has one.
            Type type = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), s => s.GetName().Name == "Stubs").GetTypes().Concat(typeof(PersistentData).Assembly.GetTypes())
                .FirstOrDefault(t => t.Name == c[1] && typeof(Component).IsAssignableFrom(t));
            if (type == null) { output.WriteLine("No component " + c[1] + " in the build."); return 2; }
            made.FindLast(g => g.name == c[0]).AddComponent(type);
        }
        // Links and data are applied after every object and component exists and before
        // activation, so graphs see them when they wake.
        foreach (string[] l in links) Link(wrappers, made, l[0], l[1]);
        foreach (string[] d in pd) SetData(d);
        // The scene is loaded: every object is active before any of them wakes, as the engine wakes a scene's objects.
        GameObject.ActivateTogether(made);

        // Frames count from 1, so an input at frame 0 or after the last frame never runs, and a
        // --key at the last frame is pressed but never released.
        for (int frame = 1; frame <= frames; frame++)
        {
            foreach (Input_ input in inputs) if (input.Frame == frame) input.Apply();
            EngineLoop.Step();
        }
        // The run ends: the application quits, and the engine tells every object so.
        EngineLoop.SendToAll("OnApplicationQuit", null);

        // Shows are read after OnApplicationQuit, so they give values as the game left them at
        // quit; a path that fails with an ArgumentException prints its message instead of ending
        // the run.
        foreach (string path in shows)
            try { object owner = Member(wrappers, made, path, out MemberInfo m); output.WriteLine("[show] " + path + " =" + Shown(Get(owner, m))); }
            catch (ArgumentException e) { output.WriteLine("[show] " + path + ": " + e.Message); }
        // g != null drops destroyed objects, which compare equal to null, so an object the game
        // destroyed appears in neither list.
        output.WriteLine("[active] " + string.Join(", ", made.FindAll(g => g != null && g.activeSelf).ConvertAll(g => g.name)));
        output.WriteLine("[inactive] " + string.Join(", ", made.FindAll(g => g != null && !g.activeSelf).ConvertAll(g => g.name)));
        output.WriteLine("[saved] PlayerPrefs:");
        foreach (KeyValuePair<string, string> kv in PlayerPrefs.All()) output.WriteLine("  " + kv.Key + " = " + kv.Value);
        foreach (PersistentData.DataType type in new[] { PersistentData.DataType.Persistent, PersistentData.DataType.Session })
        {
            output.WriteLine(type == PersistentData.DataType.Persistent ? "[saved] PersistentData:" : "[session] PersistentData:");
            foreach (string line in PersistentData.Instance.List(type))
            {
                // Each line has four tab-separated fields; the second and third are printed joined
                // by a slash, then the fourth, then the first in parentheses.
                string[] p = line.Split('\t');
                output.WriteLine("  " + p[1] + "/" + p[2] + " = " + p[3] + " (" + p[0] + ")");
            }
        }
        return 0;
    }

    // A signal or custom event from outside any graph: the send nodes with no parent and no sender; a signal goes to the
    // object named before it (OBJECT.NAME), else with no target.
    static Action Signal(string to, string name, string value)
    {
        // The value's form picks the sender in this order: none, @OBJECT, four, two or three comma
        // parts, int, float, true/false, and otherwise string. So 3 is sent as an int, 3.5 as a
        // float, 1,2 as a Vector2, and 1,2,3,4,5 as a string.
        if (value == null) return () => new uScriptAct_SendSignal().SendSignal(To(to), name);
        if (value.StartsWith("@")) return () => new uScriptAct_SendSignalGameObject().SendSignal(To(to), name, GameObject.Find(value.Substring(1)));
        string[] xyz = value.Split(',');
        // Four numbers: a quaternion to a receiver that takes one (the target, or with none any object), else a colour.
        if (xyz.Length == 4) return () =>
        {
            // This check runs at send time: with a target, only that object's own receiver counts;
            // with none, any object holding a quaternion receiver does. Otherwise 1,0,0,1 is sent
            // as a colour.
            if ((to == null ? GameObject.FindObjectOfType<uScript_ReceiveSignalQuaternion>() : To(to).GetComponent<uScript_ReceiveSignalQuaternion>()) != null)
                new uScriptAct_SendSignalQuaternion().SendSignal(To(to), name, new Quaternion(Single(xyz[0]), Single(xyz[1]), Single(xyz[2]), Single(xyz[3])));
            else new uScriptAct_SendSignalColor().SendSignal(To(to), name, new Color(Single(xyz[0]), Single(xyz[1]), Single(xyz[2]), Single(xyz[3])));
        };
        if (xyz.Length == 2) return () => new uScriptAct_SendSignalVector2().SendSignal(To(to), name, new Vector2(Single(xyz[0]), Single(xyz[1])));
        if (xyz.Length == 3) return () => new uScriptAct_SendSignalVector3().SendSignal(To(to), name, new Vector3(Single(xyz[0]), Single(xyz[1]), Single(xyz[2])));
        if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) return () => new uScriptAct_SendSignalInt().SendSignal(To(to), name, i);
        if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) return () => new uScriptAct_SendSignalFloat().SendSignal(To(to), name, f);
        if (bool.TryParse(value, out bool b)) return () => new uScriptAct_SendSignalBool().SendSignal(To(to), name, b);
        return () => new uScriptAct_SendSignalString().SendSignal(To(to), name, value);
    }
    /// <summary>
    /// No name means no target; an unknown name also gives null from GameObject.Find.
    /// </summary>
    static GameObject To(string name) { return name == null ? null : GameObject.Find(name); }
    static Action CustomEvent(string from, string name, string value)
    {
        // Custom events always go to the All group and have no int or vector form, so 3 arrives as
        // a float; from only names the sender.
        uScriptCustomEvent.SendGroup all = uScriptCustomEvent.SendGroup.All;
        if (value == null) return () => new uScriptAct_SendCustomEvent().SendCustomEvent(name, all, To(from));
        if (value.StartsWith("@")) return () => new uScriptAct_SendCustomEventGameObject().SendCustomEvent(name, GameObject.Find(value.Substring(1)), all, To(from));
        if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) return () => new uScriptAct_SendCustomEventFloat().SendCustomEvent(name, f, all, To(from));
        if (bool.TryParse(value, out bool b)) return () => new uScriptAct_SendCustomEventBool().SendCustomEvent(name, b, all, To(from));
        return () => new uScriptAct_SendCustomEventString().SendCustomEvent(name, value, all, To(from));
    }
    // NAME.FIELD: the field of NAME's graph; NAME.COMPONENT.MEMBER: a field or property of NAME's component COMPONENT
    // (NAME.GameObject.MEMBER: of the object itself).
    static object Member(Dictionary<string, MonoBehaviour> wrappers, List<GameObject> made, string path, out MemberInfo member)
    {
        string[] p = path.Split('.');
        // An engine class's static member (Time.timeScale), when no object of that name was made.
        GameObject named = made.FindLast(g => g.name == p[0]);
        // For Time.timeScale the path has two parts and no made object is named Time, so Time is
        // looked up in the engine assembly and its static member is read with a null owner. A made
        // object of that name takes precedence.
        Type engine = p.Length == 2 && named == null ? typeof(Time).Assembly.GetType("UnityEngine." + p[0]) : null;
        if (engine != null) { member = (MemberInfo)engine.GetField(p[1]) ?? engine.GetProperty(p[1]); return null; }
        // NAME as a path (Pools/PoolRoot/Pool/Bolt): an object the game made, such as a pooled projectile.
        named = named ?? GameObject.Find(p[0]);
        // After made objects, GameObject.Find is tried, which reaches objects the game created,
        // given as their hierarchy path.
        if (ReferenceEquals(named, null)) throw new ArgumentException("No object " + p[0] + " (none made, none active)");
        // A two-part path reads the graph's ExposedVariables object from the wrapper, so NAME must
        // have a graph; a longer path starts at the component named by the second part, or at the
        // object itself for GameObject.
        object owner = p.Length == 2 ? wrappers[p[0]].GetType().GetField("ExposedVariables").GetValue(wrappers[p[0]])
            : p[1] == "GameObject" ? named : (object)named.GetComponent(p[1]);
        // A deeper path (Transform.position.x): each part read from the one before it.
        for (int i = 2; i < p.Length - 1; i++) owner = Get(owner, (MemberInfo)owner.GetType().GetField(p[i]) ?? owner.GetType().GetProperty(p[i]));
        // In Ship.Transform.position.x, the owner starts as the Transform, the loop above reads
        // position, and x becomes the member returned.
        member = (MemberInfo)owner.GetType().GetField(p[p.Length - 1]) ?? owner.GetType().GetProperty(p[p.Length - 1]);
        if (member == null) throw new ArgumentException("No member " + path);
        return owner;
    }
    static void Link(Dictionary<string, MonoBehaviour> wrappers, List<GameObject> made, string path, string text)
    {
        object owner = Member(wrappers, made, path, out MemberInfo m);
        Type ft = m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType;
        object value;
        // A list field (an array or List) gets the value added at its end, so that repeated links fill it.
        if (ft.IsArray)
        {
            // An array grows by one on each link and a null array counts as empty, so two links
            // give a two-element array holding the first link's value first.
            Array old = (Array)Get(owner, m) ?? Array.CreateInstance(ft.GetElementType(), 0);
            Array list = Array.CreateInstance(ft.GetElementType(), old.Length + 1);
            old.CopyTo(list, 0);
            list.SetValue(Value(ft.GetElementType(), text, made), old.Length);
            value = list;
        }
        else if (typeof(System.Collections.IList).IsAssignableFrom(ft)) { ((System.Collections.IList)Get(owner, m)).Add(Value(ft.GetGenericArguments()[0], text, made)); return; }
        else value = Value(ft, text, made);
        // Arrays and single values are set here; a List was already added to in place and returned
        // earlier, its element type taken from its first generic argument.
        if (m is FieldInfo fi) fi.SetValue(owner, value); else ((PropertyInfo)m).SetValue(owner, value);
    }
    static object Get(object owner, MemberInfo m) { return m is FieldInfo f ? f.GetValue(owner) : ((PropertyInfo)m).GetValue(owner); }
    // A value of the member's type from its text: an object by name (or its component of that type), a layer, a name of
    // an enum, a number, true/false or a string, or else the value's fields in order (X,Y,Z).
    static object Value(Type type, string text, List<GameObject> made)
    {
        // Unlike Member, which takes the latest object of a name, this takes the first one made
        // with that name.
        if (type == typeof(GameObject)) return made.Find(g => g.name == text);
        if (typeof(Component).IsAssignableFrom(type)) return made.Find(g => g.name == text).GetComponent(type);
        // The text is the mask's integer, so 256 means layer 8 alone.
        if (type == typeof(LayerMask)) return (LayerMask)int.Parse(text, CultureInfo.InvariantCulture);
        // Enum names match without case.
        if (type.IsEnum) return Enum.Parse(type, text, true);
        // Parsing uses the invariant culture, so 0.5 is read with a dot on any machine.
        if (type.IsPrimitive || type == typeof(string)) return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        // A curve: its keys, TIME:VALUE,TIME:VALUE.
        if (type == typeof(AnimationCurve)) return new AnimationCurve(Array.ConvertAll(text.Split(','), k => new Keyframe(Single(k.Split(':')[0]), Single(k.Split(':')[1]))));
        // Another value (a vector, an entry of a list of settings): its fields in order, A,B,...
        object value = Activator.CreateInstance(type);
        string[] parts = text.Split(',');
        FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Instance);
        // Each part is converted by the type of the field at the same position in GetFields,
        // recursing for nested values; fewer parts than fields leave the remaining fields at their
        // defaults.
        for (int i = 0; i < parts.Length; i++) fields[i].SetValue(value, Value(fields[i].FieldType, parts[i], made));
        return value;
    }
    static void SetData(string[] d)
    {
        PersistentData.DataType every = PersistentData.DataType.All;
        // d holds collection, key and value, and the value is set with data type All. The forms
        // are tried in order: +span stored as a long of the ticks of now plus that span, then int,
        // float, true/false, and otherwise string. So +0:30:00 stores half an hour from now, +5
        // parses as a span of five days, 5 is an int and 5.5 a float.
        if (d[2].StartsWith("+") && TimeSpan.TryParse(d[2].Substring(1), CultureInfo.InvariantCulture, out TimeSpan t)) PersistentData.Instance.SetLong(d[1], d[0], every, DateTime.Now.Add(t).Ticks);
        else if (int.TryParse(d[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) PersistentData.Instance.SetInt(d[1], d[0], every, i);
        else if (float.TryParse(d[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) PersistentData.Instance.SetFloat(d[1], d[0], every, f);
        else if (bool.TryParse(d[2], out bool b)) PersistentData.Instance.SetBool(d[1], d[0], every, b);
        else PersistentData.Instance.SetString(d[1], d[0], every, d[2]);
    }
    /// <summary>
    /// Uses the invariant culture, so 0.5 is read the same whatever the machine's locale.
    /// </summary>
    static float Single(string text) { return float.Parse(text, CultureInfo.InvariantCulture); }
    static string Shown(object value)
    {
        // The leading space pairs with the "=" written before it, so a null value prints as
        // "[show] X =" with nothing after.
        if (value == null) return "";
        // The pattern match has already ruled out a null reference, so go == null holds only for a
        // destroyed object, which prints as null.
        if (value is GameObject go) return " " + (go == null ? "null" : go.name);
        if (value is string[] list) return " " + string.Join(",", list);
        return " " + Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Looks in the assembly named Game for the class GRAPH_Component and returns null when there
    /// is none.
    /// </summary>
    static Type FindWrapper(string graph)
    {
        return Type.GetType(graph + "_Component, Game");
    }
}
