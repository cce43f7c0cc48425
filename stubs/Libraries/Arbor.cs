// Stand-in for Arbor's behaviour tree, which asks a decorator whether its node may run.
namespace Arbor.BehaviourTree
{
    public abstract class Decorator
    {
        protected abstract bool OnConditionCheck();

        /// <summary>The tree's question before it runs the decorated node.</summary>
        public bool ConditionCheck()
        {
            return OnConditionCheck();
        }
    }
}
