/// <summary>
/// A renderer that UserUI stores under a hash key.
/// </summary>
public class UserRender
{
}
