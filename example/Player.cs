// Does the Unity player's part: builds levels, sends Start, OnGUI and OnTriggerEnter, clicks typed captions.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using UnityEngine;

public static class Player {
    /// <summary>
    /// Maps each level name to the component types that Load adds, in this order, and SendMessage
    /// visits components in the same order. Load throws KeyNotFoundException for a name not listed
    /// here.
    /// </summary>
    public static readonly Dictionary<string, Type[]> Levels = new() {
        ["Menu"] = new[] { typeof(Menu) },
        ["Mapas"] = new[] { typeof(Mapas) },
        ["Linkscom"] = new[] { typeof(Linkscomparti), typeof(Voltocomlink) },
        ["Compartilhar"] = new[] { typeof(LinksMenu), typeof(Compartilhar) },
        ["Creditos"] = new[] { typeof(Creditos) },
        ["Info"] = new[] { typeof(Info) },
        ["3DExample"] = new[] { typeof(CursorLock), typeof(GUIText), typeof(Crono), typeof(Teleport) },
        ["Continuar"] = new[] { typeof(ContinueScreen), typeof(RestartScreen) },
    };

    /// <summary>
    /// Started once, and Main copies its elapsed seconds into Time.time before each frame.
    /// </summary>
    static readonly Stopwatch clock = Stopwatch.StartNew();

    public static GameObject Load(string level) {
        var scene = new GameObject();
        foreach (var type in Levels[level])
            scene.AddComponent(type);
        // Set before Start is sent, so a LoadLevel call from Start or from a later frame
        // overwrites it, and Main sees the change.
        Application.loadedLevelName = level;
        scene.SendMessage("Start");
        return scene;
    }

    public static void Frame(GameObject scene, string caption = null) {
        Draw(scene);
        // If no button matches, Find returns the default tuple, whose caption is null, so a
        // missing or null caption draws once and clicks nothing.
        var button = GUI.buttons.Find(b => b.caption == caption);
        if (button.caption == null)
            return;
        // Clicks the centre of the button in a second pass, because GUI.Button only reports clicks
        // while click is set. For example, rect (100, 200, 80, 40) gives (140, 220).
        GUI.click = (button.rect.x + button.rect.width / 2, button.rect.y + button.rect.height / 2);
        Draw(scene);
        // Cleared so later frames do not repeat the click.
        GUI.click = null;
    }

    static void Draw(GameObject scene) {
        // Clearing first leaves only this pass's buttons for Frame to search and Main to print.
        GUI.buttons.Clear();
        scene.SendMessage("OnGUI");
    }

    public static void Main() {
        var scene = Load("Menu");
        string line = null;
        do {
            Time.time = (float)clock.Elapsed.TotalSeconds;
            var level = Application.loadedLevelName;
            if (line == "Cube24")
                scene.SendMessage("OnTriggerEnter", new Collider());
            Frame(scene, line);
            if (Application.quitting)
                return;
            // When a click called LoadLevel, the new level is built and drawn once without a
            // click, so its buttons can be printed, and the old scene is dropped.
            if (Application.loadedLevelName != level)
                Frame(scene = Load(Application.loadedLevelName));
            var parts = new[] { $"[{Application.loadedLevelName}]", scene.GetComponent<GUIText>()?.text,
                string.Join(" | ", GUI.buttons.Select(b => b.caption)) };
            // Prints the level, any GUIText text and the button captions, skipping empty parts.
            // The loop ends when input ends.
            Console.WriteLine(string.Join(" ", parts.Where(part => !string.IsNullOrEmpty(part))));
        } while ((line = Console.ReadLine()) != null);
    }
}
