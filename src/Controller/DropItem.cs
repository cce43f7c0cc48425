/*
 * Unity component whose trigger enter and exit handlers perform no action.
 */
using ST.Items.Domain;
using UnityEngine;

namespace ST.Items.Controller;

public class DropItem : MonoBehaviour
{
    private void OnTriggerEnter(Collider other)
    {
    }
    private void OnTriggerExit(Collider other)
    {
    }
}
