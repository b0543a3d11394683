/*
 * Six public parameterless methods each load the build-settings scene whose index matches the
 * method's suffix, 1 through 6, unloading the currently open scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Cyberdeck_auswahl : MonoBehaviour
{
    public void setid_1()
    {
        SceneManager.LoadScene(1);
    }
    public void setid_2()
    {
        SceneManager.LoadScene(2);
    }
    public void setid_3()
    {
        SceneManager.LoadScene(3);
    }
    public void setid_4()
    {
        SceneManager.LoadScene(4);
    }
    public void setid_5()
    {
        SceneManager.LoadScene(5);
    }
    public void setid_6()
    {
        SceneManager.LoadScene(6);
    }

}
