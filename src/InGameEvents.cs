/*
 * Plain data holder with a single public done flag.
 */
using UnityEngine;
 public class InGameEvents
{ 
    public bool done;
}
