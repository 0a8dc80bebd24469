#:project src
// Does Unity's part: creates the component, calls Start once, then Update each frame.
using System.Reflection;

var popUp = new CSMessagePopUp();
foreach (var name in new[] { "Start", "Update", "Update" })
{
	typeof(CSMessagePopUp).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(popUp, null);
	Console.WriteLine(name);
}
