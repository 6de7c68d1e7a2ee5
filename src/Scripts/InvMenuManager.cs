/*
 * Unity component for an inventory menu whose Start and Update hooks do nothing.
 */
using DG.Tweening;
using UnityEngine;

public class InvMenuManager : MonoBehaviour
{
    
    void Start()
    {

    }

    

    void Update()
    {
        
    }
}
