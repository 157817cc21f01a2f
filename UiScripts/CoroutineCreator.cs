using UnityEngine;

/// <summary>
/// A behaviour that does nothing itself; plain classes such as FadeOp run their coroutines on it.
/// </summary>
public class CoroutineCreator : MonoBehaviour
{
}
