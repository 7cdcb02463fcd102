/*
 * Tracks one invocation of a mapping rule as a node in a tree: the rule, the alternative being
 * tried, the source element, the targets produced and a set of identifiers. An instance created
 * with a context snapshot is rollbackable, and so is any instance attached to a rollbackable
 * parent. Only rollbackable parents record their children. Rollback walks that subtree children
 * first, deletes the targets each node's current alternative produced, and clears that node's
 * context mappings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Language.Ast;

namespace Sybase.Modeling.NMap.Runtime
{
  internal class RuleInstance
  {
    public RuleInstance(MapRule rule)
      : this(rule, null)
    {
    }

    public RuleInstance(MapRule rule, GeneratorContext.Snapshot contextSnapshot)
    {
      Rule = rule;
      ContextSnapshot = contextSnapshot;
      rollbackable = contextSnapshot != null;
      alternativeIndex = 0;
    }

    public RuleInstance Parent {
      get { return parent; }
      set {
        // Reparenting moves the node out of the old parent's child list and into the new one's,
        // but only rollbackable parents keep such lists. A node keeps its rollbackable flag after
        // leaving one.
        if (parent != value) {
          // Parent take over the responsibilities of DoD item.
          if (parent != null && parent.rollbackable) {
            parent.CoreChildren.Remove(this);
          }
          parent = value;
          if (parent != null && parent.rollbackable) {
            rollbackable = true;
            parent.CoreChildren.Add(this);
          }
        }
      }
    }

    public IEnumerable<RuleInstance> Children {
      get { return CoreChildren; }
    }

    public MapRule Rule { get; private set; }

    public MapRuleAlternative CurrentAlternative {
      get { return Rule.Alternatives.GetAt(alternativeIndex); }
    }

    public void MoveToNextAlternative() {
      // The index is not range-checked here.
      ++alternativeIndex;
    }

    public GeneratorContext.Snapshot ContextSnapshot { get; private set; }

    public IModelElement Source { get; set; }

    public IModelElement Target {
      get { return Targets.LastOrDefault(); }
    }

    public List<IModelElement> Targets {
      get {
        if (targets == null) {
          targets = new List<IModelElement>();
        }
        return targets;
      }
    }

    public Set<string> Identifiers {
      get {
        if (identifiers == null) {
          identifiers = new Set<string>();
        }
        return identifiers;
      }
    }

    // Note that, different from standard post-order traversal, the action 
    // is invoked as well for node that has no child.
    public void TraversePostOrder(Action<RuleInstance> visitor) {
      // Children are visited before the node itself. For A with children B and C, where B has
      // child D, the order is D, B, C, A. Only recorded children are reached, and a null visitor
      // visits nothing.
      if (visitor != null) {
        foreach (RuleInstance child in Children) {
          child.TraversePostOrder(visitor);
        }
        visitor(this);
      }
    }

    public void Rollback(GeneratorContext context) {
      // Only instances with a snapshot, or placed under a rollbackable parent, can be undone.
      if (!rollbackable) throw new NotSupportedException();
      this.TraversePostOrder((r) => {
        r.Targets.Clear();
        // Delete model elements created by this rule instance and all its
        // children.
        foreach (AbstractInterpreterContext.TargetMapping mapping in context.GetTargetMappings(r.Source)) {
          // Only elements from this node's current alternative are deleted; elements that other
          // alternatives mapped from the same source survive.
          if (mapping.ruleAlternative == r.CurrentAlternative
                && mapping.targetElement != null) {
            mapping.targetElement.Delete();
          }
        }
        // Remove associated item in the context.
        context.ClearTargetMappingsForRule(r.Source, r.Rule);
      });
    }

    private List<RuleInstance> CoreChildren {
      get {
        if (children == null) {
          children = new List<RuleInstance>();
        }
        return children;
      }
    }

    private RuleInstance parent;
    private List<RuleInstance> children;
    private bool rollbackable;
    private List<IModelElement> targets;
    private Set<string> identifiers;
    private int alternativeIndex;
  }
}
