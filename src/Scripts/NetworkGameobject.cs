/*
 * Copies a networked Active flag onto the GameObject's active state, so each peer shows or hides
 * the object whenever the flag changes.
 */
using UnityEngine;
using Fusion;

public class NetworkGameobject : NetworkBehaviour
{
    /// <summary>
    /// The starting value comes from the serialized _Active field.
    /// </summary>
    [Networked(OnChanged = nameof(SetActive)), Default(nameof(_Active))] private bool Active {get; set;}
    [SerializeField] bool _Active;

    /// <summary>
    /// Preserve stops code stripping from removing this method, which is only referenced by name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void SetActive(Changed<NetworkGameobject> net){
        NetworkGameobject networkGameobject = net.Behaviour;
        networkGameobject.gameObject.SetActive(networkGameobject.Active);
    }
}
