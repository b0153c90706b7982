using System;
using UnityEngine;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Managed view of the native MessageListener, the base of the listeners that forward Unity
    /// messages. Only the wrapping constructor is needed here.
    /// </summary>
    public class MessageListener : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MessageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
