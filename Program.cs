// The start does the engine's part: it creates the scripts and calls a button's method by its name.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

Cyberdeck_auswahl menu = new Cyberdeck_auswahl();
VirtuelleMaschiene maschine = new VirtuelleMaschiene();
CanvasGroup spr = maschine.spr = new CanvasGroup();
foreach (string arg in args)
{
    if (int.TryParse(arg, out int val))
    {
        maschine.virtual_maschine(val);
    }
    else
    {
        typeof(Cyberdeck_auswahl).GetMethod(arg).Invoke(menu, null);
    }
    Console.WriteLine($"{arg}: scene {SceneManager.loadedIndex}, alpha {spr.alpha}, interactable {spr.interactable}, blocksRaycasts {spr.blocksRaycasts}");
}
