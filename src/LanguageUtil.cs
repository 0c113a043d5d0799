/*
 * Picks a resource suffix from the device's system language: Korean gives "kr", every other
 * language gives "default".
 */
using UnityEngine;

public class LanguageUtil
{
    static string mCurrentSuffix;
    public static string GetSuffix()
    {
        if ( Application.systemLanguage == SystemLanguage.Korean)
        {
            mCurrentSuffix = "kr";
        }
        else
        {
            mCurrentSuffix = "default";
        }

        return mCurrentSuffix;
    }
}
