/// <summary>
/// Declares an empty class with no fields, methods or state of its own.
/// </summary>
public class OnDemandClearSettings
{
}
