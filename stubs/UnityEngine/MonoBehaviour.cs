// Stand-in for Unity's MonoBehaviour: the base class of the game scripts, with print.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public static void print(object message)
        {
            // Writes to standard output; Unity's print logs through Debug.Log instead.
            Console.WriteLine(message);
        }
    }
}
