/*
 * Uses xUnit and reflection to test that ReadOnly and FieldAsName return their constructor values,
 * and that UserUI.Set replaces an entry while Get returns null for unset keys.
 */
using System.Reflection;
using Xunit;

[FieldAsName(-7)]
public class UserUITests
{
    [ReadOnly(true), FieldAsName(99)]
    public int marked;

    [Fact]
    public void ReadOnlyGivesBackShowTip()
    {
        Assert.True(GetType().GetField("marked").GetCustomAttribute<ReadOnly>().ShowTip);
    }

    [Fact]
    public void FieldAsNameGivesBackIndexAsGiven()
    {
        Assert.Equal(-7, GetType().GetCustomAttribute<FieldAsName>().Index);
        Assert.Equal(99, GetType().GetField("marked").GetCustomAttribute<FieldAsName>().Index);
    }

    [Fact]
    public void SetReplacesAndGetReturnsOrNull()
    {
        UserUI ui = new UserUI();
        UserRender first = new UserRender(), second = new UserRender();
        ui.Set(1, first);
        Assert.Same(first, ui.Get(1));
        // A second Set on key 1 must replace the first renderer, not keep it; Assert.Same compares
        // references.
        ui.Set(1, second);
        Assert.Same(second, ui.Get(1));
        Assert.Null(ui.Get(2));
    }
}
