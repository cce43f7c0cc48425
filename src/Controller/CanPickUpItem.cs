/*
 * Arbor behaviour tree decorator whose condition check always returns true.
 */
using Arbor;
using Arbor.BehaviourTree;
using ST.Items.Entities;
using UnityEngine;

namespace ST.Items.Controller;

public class CanPickUpItem : Decorator
{
    protected override bool OnConditionCheck() {
        return true;
    }
}
