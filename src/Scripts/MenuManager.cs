/*
 * Loads the World scene from the menu. It marks online play only when LoadingManager reports a
 * connection; otherwise it removes the online button and plays offline.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class MenuManager : MonoBehaviour
{
    public Button playOnline;

    public void PlayOnline(){
        if(LoadingManager.CONNECTED){
            LoadingManager.PLAYING_ONLINE = true;
        }else{
            Destroy(playOnline.gameObject);
            LoadingManager.PLAYING_ONLINE = false;
        }
        SceneManager.LoadScene("World");
    }
}
