#:include src/*.cs
#:include stubs/*.cs
#:property ImplicitUsings=disable
#:property WarningLevel=0
using UnityEngine;

Rotator rotator = new Rotator();
respawner respawner = new respawner();
respawner.target = rotator.transform;
respawner.replace = new Transform();
respawner.Start();
Time.deltaTime = 9;
for (int frame = 0; frame < 2; frame++)
{
	rotator.Update();
	respawner.Update();
	System.Console.WriteLine(respawner.target.rotation.AsVector4().ToString("F1"));
	respawner.target = null;
}
