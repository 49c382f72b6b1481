/*
 * Declares four plain enums, and only BindType sets an explicit value.
 */
using UnityEngine;
namespace RENRELOR.SDK.Common.PC.Internal;

public enum CheckPayType
{
    iOS,
    Android,
    iOSAndAndroid,
    None
}

public enum SignType
{
    NEW,
    RENEW,
    NO,
}
public enum DeleteAlertType
{
    DeleteGuest,
    DeleteThird,
    Unbindthird
}

public enum BindType
{
    /// <summary>
    /// None is -1, so Bind takes 0 and UnBind 1.
    /// </summary>
    None = -1,
    Bind,
    UnBind,
    
}
