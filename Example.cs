// The start: does the engine's part, creating the objects and sending mouse messages by name.
using System;

new TransitionManager().Awake();
var animal = new AnimalScript { chapter = int.Parse(args[0]) };
foreach (var message in args[1..])
{
    animal.GetType().GetMethod("OnMouse" + message).Invoke(animal, null);
}
Console.WriteLine("chapter " + GameGUI.globalChapter + ", choose " + GameGUI.currentChoose);
