/*
 * Gives each Text it is attached to one shared font, loaded once from Resources under a
 * language-based name such as "font_kr".
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(Text))]
public class PTTextFont : MonoBehaviour
{
    Text mText;

    static string mPrivateLanguageName = string.Empty;
    static string mLanguageName
    {
        get
        {
            if ( string.IsNullOrEmpty(mPrivateLanguageName) )
            {
                mPrivateLanguageName = string.Format("font_{0}", LanguageUtil.GetSuffix());
            }
            return mPrivateLanguageName;
        }
    }
    static Font mPrivateCurrentFont = null;
    static Font mCurrentFont
    {
        get
        {
            if ( mPrivateCurrentFont == null )
            {
                // If no font has this name, Resources.Load returns null, so the null check above
                // tries the load again on each later access.
                mPrivateCurrentFont = Resources.Load<Font>( mLanguageName );
            }
            return mPrivateCurrentFont;
        }
    }
    void Start()
    {
        mText = GetComponent<Text>();
        mText.font = mCurrentFont;
    }
}
