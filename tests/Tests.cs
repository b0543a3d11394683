/*
 * Checks that the six numbered menu button methods each load the scene with their own index, and
 * that the machine script hides its canvas group for -1 and shows it again for 9.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class Tests
{
    [Fact]
    public void EachButtonLoadsItsScene()
    {
        for (int id = 1; id <= 6; id++)
        {
            // The method is found by its name, so "setid_3" must load scene 3.
            typeof(Cyberdeck_auswahl).GetMethod("setid_" + id).Invoke(new Cyberdeck_auswahl(), null);
            Assert.Equal(id, SceneManager.loadedIndex);
        }
    }

    [Fact]
    public void NegativeHidesThePanelAndNineShowsIt()
    {
        VirtuelleMaschiene maschine = new VirtuelleMaschiene();
        // The group must be assigned before the first call.
        CanvasGroup spr = maschine.spr = new CanvasGroup();
        maschine.virtual_maschine(-1);
        Assert.Equal((0f, false, false), (spr.alpha, spr.interactable, spr.blocksRaycasts));
        maschine.virtual_maschine(9);
        Assert.Equal((1f, true, true), (spr.alpha, spr.interactable, spr.blocksRaycasts));
    }
}
