/*
 * Pushes the body upward every frame while any key is held.
 */
using UnityEngine;

public class Hover : MonoBehaviour
{
   public float hoverPower = 300f;
   private void Update()
   {
       if (Input.anyKey) {
           GetComponent<Rigidbody2D>().AddForce(Vector2.up * hoverPower );
       }
   }
}
