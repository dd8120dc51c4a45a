namespace DIAG
{
    /// <summary>
    /// Contract for objects that can have their design flag set.
    /// </summary>
    interface IDesign
    {
        void setdesignflag();
    }
}
