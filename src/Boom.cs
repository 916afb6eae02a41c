/*
 * Any 2D collision turns on the Collision animation, then reloads MainScene.
 */
using UnityEngine;

public class Boom : MonoBehaviour
{
    private Animator animator;

    void Awake()
    {
        animator = GetComponent<Animator>();
    }

    private void OnCollisionEnter2D(Collision2D coll)
    {
        animator.SetBool("Collision", true);
        // The scene loads 0.4 seconds later, so the Collision animation plays for that long first.
        Invoke("ChangeLevel", 0.4f);
    }

    void ChangeLevel() {
        UnityEngine.SceneManagement.SceneManager.LoadScene("MainScene");
    }
}
