using GameLogic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class NotFinalVersionAddMoney : MonoBehaviour
{
    private void Start()
    {
        // Stays active only when the CheatsActivated key exists with a nonzero value; otherwise
        // hides itself.
        if (PlayerPrefs.HasKey("CheatsActivated") && PlayerPrefs.GetInt("CheatsActivated") != 0)
        {
            return;
        }

        gameObject.SetActive(false);
    }

    public void AddMoney(int count)
    {
       GameManager.Instance.Reward(count);
    }
    public void ClearPlayerPrefs()
    {
        // Wiping every preference also removes CheatsActivated, so after the reload this object
        // disables itself in Start.
        PlayerPrefs.DeleteAll();
        SceneManager.LoadScene(Application.loadedLevel);
    }
}
