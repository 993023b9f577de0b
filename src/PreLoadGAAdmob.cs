/*
 * Keeps one object alive across scene loads that starts an analytics session and hands out the
 * Admob component on the same object.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class PreLoadGAAdmob : MonoBehaviour {

    public static PreLoadGAAdmob INSTANCE;
    private Admob ADMOB;
    public GoogleAnalyticsV4 GAV4;


    // Use this for initialization
    void Start () {
        ADMOB = GetComponent<Admob>();
        GAV4.StartSession();
    }
	
	void Awake () {
        if (INSTANCE == null)
        {
            DontDestroyOnLoad(gameObject);
            INSTANCE = this;
        }
        else if (INSTANCE != this)
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// Returns null until Start has run.
    /// </summary>
    public Admob getAdmob()
    {
        return ADMOB;
    }

}
