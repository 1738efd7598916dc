/*
 * Plays anim1 at start and, 45 seconds later, switches from CamWalk to CamAds and hides Objects;
 * BackOption restores them, and ShowAnotherAd restarts the delay.
 */
using UnityEngine;

public class animation1 : MonoBehaviour
{
    public Animation anim1;

    public GameObject CamWalk;
    public GameObject CamAds;

    // Start is called before the first frame update
    private void Start()
    {
        anim1.Play();
        // Invoke looks ShowAds up by its name string, so renaming the method breaks this timer.
        Invoke("ShowAds", 45f);
    }

    private void ShowAds() {
        CamWalk.SetActive(false);
        CamAds.SetActive(true);

        Objects.SetActive(false);
    }

    public void ShowAnotherAd() {
        Invoke("ShowAds", 45f);
    }

    public void BackOption() {
        CamWalk.SetActive(true);
        CamAds.SetActive(false);

        Objects.SetActive(true);
    }

    public GameObject Objects;
}
