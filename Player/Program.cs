// The start: does the host's part that Unity does for a scene. It creates the GameObjects that its command line
// names, each with the component wrapper of the graph given, runs the frame loop, feeds the input given at a frame,
// and prints what leaves the game. It holds no game logic.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Player
{
    const string Usage = @"Usage: dotnet run --project Player -- [options]
  --object NAME[:GRAPH]     create a GameObject NAME, with the wrapper GRAPH_Component when GRAPH is given
                            (NAME as PARENT/NAME: under the object PARENT named before it)
  --link NAME.FIELD=OTHER   set the inspector field FIELD of NAME's graph to the object OTHER (a list field: add it;
                            a field of another type: to the value OTHER, a number, true/false or a string)
  --pd COLLECTION/KEY=VALUE set a persistent-data value (of every data type) before the start, as the game's other
                            graphs do (VALUE +H:MM:SS: the time that lies that long from now, as the game's timers keep)
  --frames N                frames to run (default 100)
  --step SECONDS            length of a frame (default 0.02)
  --data DIR                folder for saved data (PlayerPrefs, persistent data; default: a temp folder)
  --key FRAME:KEY           press KEY (a KeyCode name) at FRAME, release it the frame after
  --touch FRAME:X,Y         a tap at screen point X,Y at FRAME
  --signal FRAME:[OBJECT.]NAME[=VALUE]  send the signal NAME at FRAME to the object OBJECT, or with no target as the
                            game's Send Signal nodes do
                            (VALUE an int, a float, true/false, @OBJECT an object by name, X,Y,Z a vector, R,G,B,A
                            a colour or else a string; none: a plain signal)
  --event FRAME:NAME[=VALUE]   send the custom event NAME to all objects at FRAME (VALUE: a number, true/false,
                            @OBJECT or a string)
  --help                    this text
With no --object, the startup graph Load is started as the first scene would.";

    class Input_ { public int Frame; public Action Apply; }

    public static int Main(string[] args) { return Run(args, Console.Out); }

    public static int Run(string[] args, System.IO.TextWriter output)
    {
        List<string[]> objects = new List<string[]>();
        List<string[]> links = new List<string[]>();
        List<Input_> inputs = new List<Input_>();
        List<string[]> pd = new List<string[]>();
        int frames = 100;
        for (int i = 0; i < args.Length; i++)
        {
            string a = args[i];
            string v = i + 1 < args.Length ? args[i + 1] : null;
            switch (a)
            {
                case "--help": case "-h": output.WriteLine(Usage); return 0;
                case "--object": objects.Add(v.Split(new[] { ':' }, 2)); i++; break;
                case "--link": { string[] nv = v.Split(new[] { '=' }, 2); string[] of = nv[0].Split(new[] { '.' }, 2); links.Add(new[] { of[0], of[1], nv[1] }); i++; break; }
                case "--pd": { string[] nv = v.Split(new[] { '=' }, 2); string[] ck = nv[0].Split(new[] { '/' }, 2); pd.Add(new[] { ck[0], ck[1], nv[1] }); i++; break; }
                case "--frames": frames = int.Parse(v, CultureInfo.InvariantCulture); i++; break;
                case "--step": Time.frameStep = float.Parse(v, CultureInfo.InvariantCulture); i++; break;
                case "--data": Application.dataRoot = v; i++; break;
                case "--key":
                {
                    string[] p = v.Split(':');
                    KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), p[1], true);
                    int frame = int.Parse(p[0], CultureInfo.InvariantCulture);
                    inputs.Add(new Input_ { Frame = frame, Apply = () => Input.Press(key) });
                    inputs.Add(new Input_ { Frame = frame + 1, Apply = () => Input.Release(key) });
                    i++; break;
                }
                case "--touch":
                {
                    string[] p = v.Split(':', ',');
                    int frame = int.Parse(p[0], CultureInfo.InvariantCulture);
                    Vector2 at = new Vector2(float.Parse(p[1], CultureInfo.InvariantCulture), float.Parse(p[2], CultureInfo.InvariantCulture));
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
                    Action send = a == "--signal" ? Signal(tn.Length > 1 ? tn[0] : null, tn[tn.Length - 1], nv.Length > 1 ? nv[1] : null) : CustomEvent(nv[0], nv.Length > 1 ? nv[1] : null);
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

        GameObject.Created += go => output.WriteLine("[created] " + go.name);
        GameObject.Destroyed += go => output.WriteLine("[destroyed] " + go.name);
        SceneManager.sceneLoaded += (scene, mode) => output.WriteLine("[scene] " + scene.name + " " + mode);
        uScriptAct_SendSignal.Sent += (name, value) => output.WriteLine("[signal] " + name + Shown(value));
        uScriptAct_SendCustomEvent.Sent += (name, value) => output.WriteLine("[event] " + name + Shown(value));

        Dictionary<string, MonoBehaviour> wrappers = new Dictionary<string, MonoBehaviour>();
        List<GameObject> made = new List<GameObject>();
        foreach (string[] o in objects)
        {
            int slash = o[0].LastIndexOf('/');
            GameObject go = new GameObject(o[0].Substring(slash + 1));
            if (slash >= 0) go.transform.parent = made.FindLast(g => g.name == o[0].Substring(0, slash)).transform;
            made.Add(go);
            go.SetActive(false);
            if (o.Length > 1)
            {
                Type wrapper = FindWrapper(o[1]);
                if (wrapper == null) { output.WriteLine("No component wrapper " + o[1] + "_Component in the build."); return 2; }
                wrappers[go.name] = (MonoBehaviour)go.AddComponent(wrapper);
            }
        }
        foreach (string[] l in links)
        {
            object graph = wrappers[l[0]].GetType().GetField("ExposedVariables").GetValue(wrappers[l[0]]);
            FieldInfo f = graph.GetType().GetField(l[1]);
            GameObject other = made.Find(g => g.name == l[2]);
            // A list field (GameObject[]) gets the object added at its end, so that repeated links fill it.
            if (f.FieldType == typeof(GameObject[]))
            {
                List<GameObject> list = new List<GameObject>((GameObject[])f.GetValue(graph) ?? new GameObject[0]);
                list.Add(other);
                f.SetValue(graph, list.ToArray());
            }
            else f.SetValue(graph, f.FieldType == typeof(GameObject) ? other
                : f.FieldType == typeof(LayerMask) ? (LayerMask)int.Parse(l[2], CultureInfo.InvariantCulture)
                : Convert.ChangeType(l[2], f.FieldType, CultureInfo.InvariantCulture));
        }
        PersistentData.DataType every = PersistentData.DataType.All;
        foreach (string[] d in pd)
        {
            if (d[2].StartsWith("+") && TimeSpan.TryParse(d[2].Substring(1), CultureInfo.InvariantCulture, out TimeSpan t)) PersistentData.Instance.SetLong(d[1], d[0], every, DateTime.Now.Add(t).Ticks);
            else if (int.TryParse(d[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) PersistentData.Instance.SetInt(d[1], d[0], every, i);
            else if (float.TryParse(d[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) PersistentData.Instance.SetFloat(d[1], d[0], every, f);
            else if (bool.TryParse(d[2], out bool b)) PersistentData.Instance.SetBool(d[1], d[0], every, b);
            else PersistentData.Instance.SetString(d[1], d[0], every, d[2]);
        }
        // The scene is loaded: every object becomes active together, as the engine wakes a scene's objects.
        foreach (GameObject go in made) go.SetActive(true);

        for (int frame = 1; frame <= frames; frame++)
        {
            foreach (Input_ input in inputs) if (input.Frame == frame) input.Apply();
            EngineLoop.Step();
        }

        output.WriteLine("[active] " + string.Join(", ", made.FindAll(g => g != null && g.activeSelf).ConvertAll(g => g.name)));
        output.WriteLine("[inactive] " + string.Join(", ", made.FindAll(g => g != null && !g.activeSelf).ConvertAll(g => g.name)));
        output.WriteLine("[saved] PlayerPrefs:");
        foreach (KeyValuePair<string, string> kv in PlayerPrefs.All()) output.WriteLine("  " + kv.Key + " = " + kv.Value);
        output.WriteLine("[saved] PersistentData:");
        foreach (string line in PersistentData.Instance.List(PersistentData.DataType.Persistent))
        {
            string[] p = line.Split('\t');
            output.WriteLine("  " + p[1] + "/" + p[2] + " = " + p[3] + " (" + p[0] + ")");
        }
        return 0;
    }

    // A signal or custom event from outside any graph: the send nodes with no parent and no sender; a signal goes to the
    // object named before it (OBJECT.NAME), else with no target.
    static Action Signal(string to, string name, string value)
    {
        if (value == null) return () => new uScriptAct_SendSignal().SendSignal(To(to), name);
        if (value.StartsWith("@")) return () => new uScriptAct_SendSignalGameObject().SendSignal(To(to), name, GameObject.Find(value.Substring(1)));
        string[] xyz = value.Split(',');
        if (xyz.Length == 4) return () => new uScriptAct_SendSignalColor().SendSignal(To(to), name, new Color(Single(xyz[0]), Single(xyz[1]), Single(xyz[2]), Single(xyz[3])));
        if (xyz.Length == 3) return () => new uScriptAct_SendSignalVector3().SendSignal(To(to), name, new Vector3(Single(xyz[0]), Single(xyz[1]), Single(xyz[2])));
        if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int i)) return () => new uScriptAct_SendSignalInt().SendSignal(To(to), name, i);
        if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) return () => new uScriptAct_SendSignalFloat().SendSignal(To(to), name, f);
        if (bool.TryParse(value, out bool b)) return () => new uScriptAct_SendSignalBool().SendSignal(To(to), name, b);
        return () => new uScriptAct_SendSignalString().SendSignal(To(to), name, value);
    }
    static GameObject To(string name) { return name == null ? null : GameObject.Find(name); }
    static Action CustomEvent(string name, string value)
    {
        uScriptCustomEvent.SendGroup all = uScriptCustomEvent.SendGroup.All;
        if (value == null) return () => new uScriptAct_SendCustomEvent().SendCustomEvent(name, all, null);
        if (value.StartsWith("@")) return () => new uScriptAct_SendCustomEventGameObject().SendCustomEvent(name, GameObject.Find(value.Substring(1)), all, null);
        if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f)) return () => new uScriptAct_SendCustomEventFloat().SendCustomEvent(name, f, all, null);
        if (bool.TryParse(value, out bool b)) return () => new uScriptAct_SendCustomEventBool().SendCustomEvent(name, b, all, null);
        return () => new uScriptAct_SendCustomEventString().SendCustomEvent(name, value, all, null);
    }
    static float Single(string text) { return float.Parse(text, CultureInfo.InvariantCulture); }
    static string Shown(object value)
    {
        if (value == null) return "";
        if (value is GameObject go) return " " + (go == null ? "null" : go.name);
        if (value is string[] list) return " " + string.Join(",", list);
        return " " + Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    static Type FindWrapper(string graph)
    {
        return Type.GetType(graph + "_Component, Game");
    }
}
