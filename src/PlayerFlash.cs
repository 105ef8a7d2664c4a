using UnityEngine;
using System.Collections;

public class PlayerFlash : MonoBehaviour
{
    [Tooltip("Material to switch to during the flash.")]
    [SerializeField] private Material flashMaterial;
    [Tooltip("Duration of the flash.")]
    [SerializeField] private float duration;

    [SerializeField] Color colors;

    // The SpriteRenderer that should flash.
    private SpriteRenderer spriteRenderer;

    // The material that was in use, when the script started.
    private Material originalMaterial;

    // The currently running coroutine.
    private Coroutine flashRoutine;

    void Start()
    {
        // Get the spriteRenderer from GameObject
        spriteRenderer = GetComponent<SpriteRenderer>();

        // Get the material that the sprite rendererwith uses initally
        originalMaterial = spriteRenderer.material;

        // Create a flashing material
        flashMaterial = new Material(flashMaterial);
    }

    /// <summary>
    /// Restarting cancels the running flash so the last call always sets the colour and the full
    /// duration.
    /// </summary>
    public void Flash(Color color)
    {
        // If the flashRoutine is not null, then it is currently running.
        if (flashRoutine != null)
        {
            // In this case, stop it first.
            StopCoroutine(flashRoutine);
        }

        // Start the Coroutine, and store the reference for it.
        flashRoutine = StartCoroutine(FlashRoutine(color));
    }

    /// <summary>
    /// Stopping a running flash before it ends skips the restore, but originalMaterial stays set,
    /// so the next flash still restores it.
    /// </summary>
    private IEnumerator FlashRoutine(Color color)
    {
        Debug.Log("flash");

        // Swap to the flashMaterial.
        spriteRenderer.material = flashMaterial;

        flashMaterial.color = color;

        // Pause the execution of this function for "duration" seconds.
        yield return new WaitForSeconds(duration);

        // After the pause, swap back to the original material.
        spriteRenderer.material = originalMaterial;

        // Set the routine to null, signaling that it's finished.
        flashRoutine = null;
    }
}
