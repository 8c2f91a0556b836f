// Stand-in for the uScript node uScriptAct_SetSeededRandomVector3: a Vector3 with each component between its Min and Max, drawn from a generator seeded with Seed.
using UnityEngine;

public class uScriptAct_SetSeededRandomVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float MinX, float MaxX, float MinY, float MaxY, float MinZ, float MaxZ, int Seed, out Vector3 TargetVector)
    {
        System.Random r = new System.Random(Seed);
        float x = MinX + (MaxX - MinX) * (float)r.NextDouble();
        float y = MinY + (MaxY - MinY) * (float)r.NextDouble();
        float z = MinZ + (MaxZ - MinZ) * (float)r.NextDouble();
        TargetVector = new Vector3(x, y, z);
    }
}
