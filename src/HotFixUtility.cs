/*
 * Holds a static branch name and a command-argument lookup that returns null for every name.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = System.Object;

// ReSharper disable once CheckNamespace
public class HotFixUtility
{
    public static string branchName;
    
    public static string GetCommandArgument(string name)
    {
        return null;
    }
}
