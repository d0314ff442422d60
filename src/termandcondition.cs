/*
 * Shows a privacy-policy panel until the player accepts it, then remembers acceptance and loads
 * Mainmenu two seconds later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class termandcondition : MonoBehaviour {
    public GameObject privacypolicyPannel;


    // Start is called before the first frame update
    void Start() {
        // GetInt returns 0 for a missing key, so a fresh install shows the panel.
        if (PlayerPrefs.GetInt("privacyPolicy") == 0) {
            privacypolicyPannel.SetActive(true);
        }
        else {
            privacypolicyPannel.SetActive(false);
            Invoke("loadscene", 2f);
        }
    }

    public void loadnext()
    {
        // Saving 1 skips the panel on later launches.
        PlayerPrefs.SetInt("privacyPolicy", 1);
        privacypolicyPannel.SetActive(false);
        Invoke("loadscene", 2f);
    }

    public void loadscene() {
        SceneManager.LoadScene("Mainmenu");
    }
}
