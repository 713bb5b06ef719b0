/*
 * Reads the attributes on Marked.speed by reflection, then prints whether a UserUI returns the
 * renderer set under key 42, and null for the unused key 7.
 */
#:project ../src/UserUI.csproj
#:property Nullable=disable
using System.Reflection;

var field = typeof(Marked).GetField("speed");
Console.WriteLine("ShowTip: " + field.GetCustomAttribute<ReadOnly>().ShowTip);
Console.WriteLine("Index: " + field.GetCustomAttribute<FieldAsName>().Index);
var ui = new UserUI();
var render = new UserRender();
ui.Set(42, render);
Console.WriteLine("Get(42) is the renderer set: " + (ui.Get(42) == render));
Console.WriteLine("Get(7) is null: " + (ui.Get(7) == null));

class Marked
{
    [ReadOnly(true), FieldAsName(3)]
    public float speed = 1;
}
