namespace ST.Input.Domain
{
    /// <summary>
    /// Makes the tool tip that shows which button to press.
    /// </summary>
    public interface IButtonToolTipFactory
    {
    }
}
