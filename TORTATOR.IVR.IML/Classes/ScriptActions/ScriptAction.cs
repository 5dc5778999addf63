using System;

namespace TORTATOR.IVR.IML.Classes.ScriptActions
{
    /// <summary>
    /// A script action is a general IML command instruction. There
    /// is no response to a script action.
    /// </summary>
    [Serializable]
    public abstract class ScriptAction : TORTATOR.IVR.IML.Classes.ScriptElement
    {
    }
}
