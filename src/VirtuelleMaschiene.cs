/*
 * Shows and enables the assigned canvas group only when passed 9; every other value hides it.
 */
using UnityEngine;

public class VirtuelleMaschiene : MonoBehaviour
{
    public CanvasGroup spr;

    public void virtual_maschine(int val)
    {
        if (val == 9)
        {
            spr.interactable = true;
            spr.blocksRaycasts = true;
            spr.alpha = 1f;
        }
        else
        {
            // With raycasts unblocked and alpha at 0, clicks reach the UI underneath.
            spr.interactable = false;
            spr.blocksRaycasts = false;
            spr.alpha = 0f;

        }





    }





}
