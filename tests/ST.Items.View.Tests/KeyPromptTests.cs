/*
 * Checks that a key prompt shows the sprite for its action under the current control scheme. It
 * follows scheme changes only while it is enabled, and it resolves its input action by name on
 * Awake.
 */
using System.Collections.Generic;
using ItemsHost;
using ST.Items.Controller;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;

namespace ST.Items.View.Tests;

public class KeyPromptTests
{
    [Fact]
    public void ImageFollowsTheControlsWhileEnabled()
    {
        string scheme = "keyboard";
        var images = new Dictionary<string, Sprite> { ["keyboard/Interact"] = Game.New<Sprite>(), ["gamepad/Interact"] = Game.New<Sprite>() };
        InputAction interact = Game.New<InputAction>();
        // Sprites are looked up by the key "scheme/action name". The action lookup only knows
        // "Interact" and returns null for any other name.
        GameCode.KeyPrompt(name => images[$"{scheme}/{name}"], name => name == "Interact" ? interact : null);
        var prompt = new KeyToImageController { actionName = "Interact", targetImage = Game.New<Image>() };
        // Stands in for a control-scheme change. It forwards to the prompt only while _disposable
        // is set, which the test expects between OnEnable and OnDisable.
        void controlsChange(string newScheme)
        {
            scheme = newScheme;
            if (prompt._disposable != null)
                Game.Call<KeyToImageController>(100663476, prompt);
        }

        prompt.Awake();
        prompt.OnEnable();
        Assert.Equal(images["keyboard/Interact"].Pointer, prompt.targetImage.sprite.Pointer);
        controlsChange("gamepad");
        Assert.Equal(images["gamepad/Interact"].Pointer, prompt.targetImage.sprite.Pointer);
        prompt.OnDisable();
        // The prompt is disabled at this point, so switching back to keyboard must leave the
        // gamepad sprite in place.
        controlsChange("keyboard");

        Assert.Equal(images["gamepad/Interact"].Pointer, prompt.targetImage.sprite.Pointer);
        Assert.Equal(interact.Pointer, prompt._inputAction.Pointer);
    }
}
