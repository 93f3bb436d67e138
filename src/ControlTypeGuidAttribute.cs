/*
 * Names a user control's type by a GUID.
 */
using System;

[AttributeUsage(AttributeTargets.Class)]
public class ControlTypeGuidAttribute : Attribute
{
    public ControlTypeGuidAttribute(string guid)
    {
        Guid = new Guid(guid);
    }

    public Guid Guid { get; private set; }
}
