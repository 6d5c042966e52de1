using System;
using System.Text;

namespace Oblavel.GhostFill.RTF
{
  /// <summary>
  /// Defines an RTF state, typically being a set of contiguous RTF keywords
  /// appearing in an RTF block of the current group level.
  /// </summary>
  public class RtfState
  {
    private RtfStateItem[]    items = new RtfStateItem[blocksize];
    private RtfSubStateIndexItem[] items_ss = new RtfSubStateIndexItem[0];
    private int         capacity = blocksize;
    private int         capacity_ss;
    private int         rostart;
    private int         rwstart;
    private int         rostart_ss;
    private int         rwstart_ss;
    private int         rwend = -1;
    private int         rwend_ss = -1;
    private Scope       old_scope = new Scope();
    private const int   blocksize = 4;
    private const int   blocksize_ss = 4;

    public RtfContext       Context;
    public RtfSubStateIndex SubStateIndex;

    public class RtfSubStateIndex
    {
        // Index of sub-states that accompany this state (from this).

        public RtfSubStateIndex(RtfState state)
        {
            this.state = state;
        }

        RtfState state;

        public RtfSubStateIndexItem this[int index]
        {
            get
            {
                return state.items_ss[state.rostart_ss + index];
            }
            set
            {
                state.items_ss[state.rostart_ss + index] = value;
            }
        }

        public RtfState this[RtfControlID control]
        {
            get
            {
                for (int i = state.rostart_ss; i <= state.rwend_ss; i++)
                    if (state.items_ss[i].Control == control)
                        return state.items_ss[i].Definition;
                return null;
            }
        }

        public RtfState this[RtfControlID control, int value]
        {
            get
            {
                for (int i = state.rostart_ss; i <= state.rwend_ss; i++)
                    if ((state.items_ss[i].Control == control) && (state.items_ss[i].Value == value))
                        return state.items_ss[i].Definition;
                return null;
            }
        }

        public int Count
        {
            get
            {
                return state.rwend_ss - state.rostart_ss + 1;
            }
        }
    }

    private class Scope
    {
      public int    rostart;
      public int    rwstart;
      public int    rwstart_ss;
      public int    rostart_ss;
      private object _previous;
      public bool   Defined;

      public Scope()
      {
      }

      public Scope(
        int   rostart,
        int   rwstart,
        int   rostart_ss,
        int   rwstart_ss,
        Scope Previous)
      {
        this.rostart = rostart;
        this.rwstart = rwstart;
        this.rostart_ss = rostart_ss;
        this.rwstart_ss = rwstart_ss;
        _previous = Previous;
        Defined = (_previous != null);
      }

      public Scope Previous
      {
        get
        {
          return (Scope)_previous;
        }
      }

      public void Clear()
      {
        _previous = null;
        Defined = false;
      }
    }

    public RtfState(RtfContext Context)
    {
      this.Context = Context;
      SubStateIndex = new RtfSubStateIndex(this);
    }

    public int Count
    {
      get
      {
        return rwend - rostart + 1;
      }
    }

    public RtfStateItem this[int index]
    {
      get
      {
        return items[index];
      }
      set
      {
        items[index] = value;
      }
    }
    
    /// <summary>
    /// Adds a control to the control state while complying with the mutex rules and updating the quantum counts.
    /// </summary>
    /// <param name="Control"></param>
    /// <param name="Value"></param>
    public void Add(
      RtfControlID Control,
      int          Value)
    {
      // Do not allow an add of unknown control.
      if (Control == RtfControlID.unknown_control) return;

      RtfControlType type = RtfControlProps.ControlType[(int)Control];
      RtfStateMutex  mutex = RtfControlProps.StateMutex[(int)Control];
      RtfTag         tag = RtfControlProps.Tag[(int)Control];

      if (type == RtfControlType.Flag)
        Value = 1;  // Force value to 1 for true, since RTF bitflag controls
                    // don't pay attention to the value (1 means true, 0 false).

      int  i = rwend + 1;

      // We need to check to see if the new control mutates any controls that are already in
      // the state (modifies definition).  This doesn't apply to mutexes that only allow one
      // instance per context (other than unknown control).
      if (mutex != RtfStateMutex.unknown_mutex)
      {
        // Search backwards for a mutex.
        for (int j = rwend; j >= rwstart; j--)
        {
          if (RtfControlProps.StateMutex[(int)items[j].Control] == mutex)
          {
            i = j;
            break;
          }
        }
      }
      else
      {
        if (type == RtfControlType.Unique)
        {
          for (int j = rwend; j >= rwstart; j--)
          {
            if ((items[j].Control == Control) && (items[j].Value == Value))
            {
              i = j;
              break;
            }
          }
        }
        else
        {
          for (int j = rwend; j >= rwstart; j--)
          {
            if (items[j].Control == Control)
            {
              i = j;
              break;
            }
          }
        }
      }

      if (i >= capacity)
      {
        // Resize the items array.
        capacity += blocksize;
        RtfStateItem[] newitems = new RtfStateItem[capacity];
        items.CopyTo(newitems, 0);
        items = newitems;
      }

      if ((tag == RtfTag.ACDef) && (i <= rwend) && (i >= rwstart))
      {
        // We're re-defining a character style - special occurance - we need to 
        // remove the old one (without items reverting to prior state), and append
        // the new one.
        for (int j = i; j < rwend; j++)
          items[j] = items[j + 1];
        items[rwend].Control = Control;
        items[rwend].Value = Value;
      }
      else
      {
        items[i].Control = Control;
        items[i].Value = Value;

        if (i > rwend)
          rwend = i;
      }

      if (tag == RtfTag.unknown_tag)
        return;

      if (tag != RtfTag.BrdrDef && tag != RtfTag.TabDef && tag != RtfTag.CellDef && tag != RtfTag.ACDef && tag != RtfTag.ColDef)
        return;

      // The control will contain a definition parameter.  See whether it already exists
      // in the state.
      i = rwend_ss + 1;

      if (mutex != RtfStateMutex.unknown_mutex)
      {
        // Search backwards for a mutex.
        for (int j = rwend_ss; j >= rwstart_ss; j--)
        {
          if (RtfControlProps.StateMutex[(int)items_ss[j].Control] == mutex)
          {
            i = j;
            break;
          }
        }
      }
      else
      {
        if (type == RtfControlType.Unique)
        {
          for (int j = rwend_ss; j >= rwstart_ss; j--)
          {
            if ((items_ss[j].Control == Control) && (items_ss[j].Value == Value))
            {
              i = j;
              break;
            }
          }
        }
        else
        {
          for (int j = rwend_ss; j >= rwstart_ss; j--)
          {
            if (items_ss[j].Control == Control)
            {
              i = j;
              break;
            }
          }
        }
      }

      if (i >= capacity_ss)
      {
        // Resize the items array.
        capacity_ss += blocksize_ss;
        RtfSubStateIndexItem[] newitems = new RtfSubStateIndexItem[capacity_ss];
        items_ss.CopyTo(newitems, 0);
        items_ss = newitems;
      }

      /* The definition sub-state index item will be in one of two states:

         1) If the control had to create a new sub-state index item, its 
            definition will be a new, empty state.
 
            This definition will need to be populated with subsequent controls,
            and when the last definition control (tab, cell, colour, etc.) is 
            found, it must be gathered and assigned to the enclosing state.
      
         2) If a definition already exists, it will be assigned to the
            enclosing definition being parsed, after which point, it will need
            to be emptied out, and populated with subsequent controls.

         Either way, we set things up as in (1).
      */

      // Pre-assign so the definition gathering logic can work with a stable
      // reference.  Creating a new empty state will make all the difference
      // for this reference.

      items_ss[i].Control = Control;
      items_ss[i].Value = Value;

      RtfState def = new RtfState(Context);

      items_ss[i].Definition = def;

      if (i >= rwend_ss)
        rwend_ss = i;

      // The content of the definition will be filled later on by subsequent
      // RTF code.  We must let it know who the parent is, so it knows where
      // to report its gathered heap back to...

      // Do not mess with the RTF model if it will be done more than once...
      if (Context.DisableNewDefs) return;

      if (tag == RtfTag.BrdrDef)
        Context.NewBrdrDef = def;
      else if (tag == RtfTag.TabDef)
      {
        Context.NewTabDef.AddControls(def);
        Context.NewTabDef.Plain();
      }
      else if (tag == RtfTag.CellDef)
      {
        Context.NewCellDef.AddControls(def);
        Context.NewCellDef.Plain();
      }
      else if (tag == RtfTag.ACDef)
        Context.NewACDef = def;
      else if (tag == RtfTag.ColDef)
        Context.NewColDef = def;
    }

    public void Remove(
      int index)
    {
      if (index < 0 || index > (rwend - rostart)) return;

      index += rostart;

      // If we're removing a definition, remove the definitions from the sub-list
      // index as well.
      if (rwend_ss >= rostart_ss)
      {
        RtfControlID control = items[index].Control;

        for (int i = rwend_ss; i >= rostart_ss; i--)
        {
          if ((items_ss[i].Control == control) && (items_ss[i].Value == items[index].Value))
          {
            items_ss[i].Control = RtfControlID.unknown_control;
            items_ss[i].Definition = null;
            break;
          }
        }
      }

      items[index].Control = RtfControlID.unknown_control;
    }

    public void AddControls(
      RtfState TargetState)
    {
      if (rwend < 0)
        return;

      bool saved_disable_new_defs = Context.DisableNewDefs;

      // On the first run, this will not be disabled, and definitions will be replaced.
      // On the second run, they will be disabled.
      Context.DisableNewDefs = true;

      try
      {
        for (int i = rostart; i <= rwend; i++)
          TargetState.Add(items[i].Control, items[i].Value);

        for (int i = TargetState.rwstart_ss; i <= TargetState.rwend_ss; i++)
        {
          RtfControlID control = TargetState.items_ss[i].Control;

          // Search backwards (in an attempt to find the most recently added item).
          for (int j = rwend_ss; j >= 0; j--)
          {
            if (items_ss[j].Control == control && items_ss[j].Value == TargetState.items_ss[i].Value)
            {
              items_ss[j].Definition.AddControls(TargetState.items_ss[i].Definition);
              break;
            }
          }
        }
      }
      finally
      {
        Context.DisableNewDefs = saved_disable_new_defs;
      }
    }

    /// <summary>
    /// For each control in * this, removes it from * this if it is found in * AntiState.
    /// </summary>
    /// <param name="AntiState"></param>
    public void RemoveControls(
      RtfState AntiState)
    {
      if (AntiState == null || AntiState.rwend < 0)
        return;

      sbyte refIsDescended = -1;

      for (int i = rostart; i <= rwend; i++)
      {
        for (int j = AntiState.rostart; j <= AntiState.rwend; j++)
        {
          if (Identical(this, i, AntiState, j))
          {
            RtfControlID thisCtrl = items[i].Control;

            // Handle the peculiar case of the base formatting state (the formatting applied to the 
            // section start, and always referring to environment rather than to direction), which
            // inherits its direction from document and paragraph, and passes it down to text. In 
            // case such a base config has been present we don't want to delete all subsequent 
            // directions if the new direction is the same.
            if (thisCtrl == RtfControlID.ltrch || thisCtrl == RtfControlID.rtlch)
            {
              if (refIsDescended < 0)
              {
                refIsDescended = 1;

                for (int x = rostart; x <= rwend; x++)
                {
                  thisCtrl = items[x].Control;
                  if (thisCtrl == RtfControlID.ltrch || thisCtrl == RtfControlID.rtlch)
                  {
                    bool found = false;
                    for (int y = AntiState.rostart; y <= AntiState.rwend; y++)
                    {
                      if (Identical(this, x, AntiState, y))
                      {
                        found = true;
                        break;
                      }
                    }
                    if (!found)
                    {
                      refIsDescended = 0;
                      break;
                    }
                  }
                }
              }
              
              if (refIsDescended == 0)
                continue;
            }

            // Remove from list.
            Remove(i - rostart);
          }
        }
      }

      Pack();
    }

    public RtfState Clone(
      RtfState TargetState)
    {
      if (TargetState.capacity != capacity)
      {
        TargetState.capacity = capacity;
        TargetState.items = new RtfStateItem[capacity];
      }

      if (TargetState.capacity_ss != capacity_ss)
      {
        TargetState.capacity_ss = capacity_ss;
        TargetState.items_ss = new RtfSubStateIndexItem[capacity_ss];
      }

      TargetState.rostart = rostart;
      TargetState.rostart_ss = rostart_ss;
      TargetState.rwstart = rwstart;
      TargetState.rwstart_ss = rwstart_ss;
      TargetState.rwend = rwend;
      TargetState.rwend_ss = rwend_ss;

      if (capacity > 0)
        items.CopyTo(TargetState.items, 0);

      if (capacity_ss > 0)
      {
        items_ss.CopyTo(TargetState.items_ss, 0);

        // Clone substates.
        for (int i = 0; i <= rwend_ss; i++)
          if (items_ss[i].Definition != null)
            TargetState.items_ss[i].Definition = items_ss[i].Definition.Clone(new RtfState(items_ss[i].Definition.Context));
      }

      return TargetState;
    }

    public void Pack()  // R/W only
    {
      int i = rwstart;

      // Pack items.
      for (int j = rwstart; j <= rwend; j++)
        if (items[j].Control != RtfControlID.unknown_control)
          items[i++] = items[j];
      rwend = i - 1;

      // Pack items_ss.
      i = rwstart_ss;
      for (int j = rwstart_ss; j <= rwend_ss; j++)
        if (items_ss[j].Control != RtfControlID.unknown_control)
          items_ss[i++] = items_ss[j];
      rwend_ss = i - 1;
    }

    public void Clear()  // R/W only
    {
      rostart = 0;
      rwstart = 0;
      rwend = -1;

      for (int i = 0; i <= rwend_ss; i++)
        items_ss[i].Definition = null;

      rostart_ss = 0;
      rwstart_ss = 0;
      rwend_ss = -1;

      if (old_scope.Defined)
        old_scope.Clear();
    }

    public void Plain()
    {
      rostart = rwstart;
      rwend = rwstart - 1;

      for (int i = rwstart_ss; i <= rwend_ss; i++)
        items_ss[i].Definition = null;

      rostart_ss = rwstart_ss;
      rwend_ss = rwstart_ss - 1;
    }
    
    public void Push()  // R/W only
    {
      old_scope = new Scope(rostart, rwstart, rostart_ss, rwstart_ss, old_scope);
      rwstart = rwend + 1;
      rwstart_ss = rwend_ss + 1;
    }

    public void Pop()  // R/W only
    {
      if (!old_scope.Defined)
        throw new InvalidOperationException("Stack underflow when popping RTF state.");

      rwend = rwstart - 1;
      rwstart = old_scope.rwstart;
      rostart = old_scope.rostart;

      for (int i = rwstart_ss; i <= rwend_ss; i++)
        items_ss[i].Definition = null;

      rwend_ss = rwstart_ss - 1;
      rwstart_ss = old_scope.rwstart_ss;
      rostart_ss = old_scope.rostart_ss;

      old_scope = old_scope.Previous;
    }

    public void Sort()
    {
      int[] indices = new int[rwend_ss + 1];
      int   k = 0;

      for (int i = 0; i <= rwend; i++)
      {
        if (RtfControlProps.Tag[(int)items[i].Control] == RtfTag.TabDef)
          indices[k++] = i;
      }

      // Buble sort - slow but simple
      bool sorting;
      int  k1 = k - 2;

      do
      {
        sorting = false;

        for (int i = 0; i <= k1; i++)
        {
          if (items[indices[i]].Value > items[indices[i + 1]].Value)
          {
            RtfStateItem temp = items[indices[i]];
            items[indices[i]] = items[indices[i + 1]];
            items[indices[i + 1]] = temp;
            sorting = true;
          }
        }
      }
      while (sorting);
    }

    private static bool Identical(
      RtfState StateA,
      int      indexA,
      RtfState StateB,
      int      indexB)
    {
      if (StateA.items[indexA].Control != StateB.items[indexB].Control ||
          StateA.items[indexA].Value != StateB.items[indexB].Value)
        return false;

      // Check if this control is associated with a sub-state on either state.
      if (StateA.rwend_ss >= 0)
      {
        RtfControlID controlA = StateA.items[indexA].Control;
        int valueA = StateA.items[indexA].Value;

        for (int i = 0; i <= StateA.rwend_ss; i++)
        {
          if (StateA.items_ss[i].Control == controlA &&
              StateA.items_ss[i].Value == valueA)
          {
            // If the control has a sub-definition, try to locate the corresponding
            // definition on StateB.
            for (int j = 0; j <= StateB.rwend_ss; j++)
            {
              if (StateB.items_ss[j].Control == controlA &&
                  StateB.items_ss[j].Value == valueA)
              {
                if (StateA.items_ss[i].Definition.rwend != StateB.items_ss[j].Definition.rwend)
                  return false;

                // We found the control within the other state.  Compare the
                // controls within the sub-state between the two.
                for (int k = 0; k <= StateA.items_ss[i].Definition.rwend; k++)
                {
                  int m = StateB.items_ss[j].Definition.LookupValue(StateA.items_ss[i].Definition.items[k].Control);

                  if (m < 0)
                    return false;

                  if (!Identical(StateA.items_ss[i].Definition, k, StateB.items_ss[j].Definition, m))
                    return false;
                }

                return true;  // Found control.
              }
            }
          }
        }
      }

      return true;
    }

    /// <summary>
    /// Returns true if both states have identical controls and values.
    /// </summary>
    /// <param name="State"></param>
    /// <returns></returns>
    public bool IdenticalTo(
      RtfState State)
    {
      if (State == this)
        return true;

      if (State == null)
        return (rwend < 0);

      if (rwend != State.rwend)
        return false;

      for (int i = rostart; i <= rwend; i++)
      {
        bool found = false;

        for (int j = State.rostart; j <= State.rwend; j++)
        {
          if (Identical(this, i, State, j))
          {
            found = true;
            break;
          }
        }

        if (!found)
          return false;
      }

      return true;
    }
    
    public int LookupValue(
      RtfControlID Control,
      out int      Value)
    {
      for (int i = rwend; i >= rostart; i--)
      {
        if (items[i].Control == Control)
        {
          Value = items[i].Value;
          return (i - rostart);
        }
      }

      Value = 0; 
      return -1;
    }

    public int LookupValue(
      RtfControlID Control)
    {
      for (int i = rwend; i >= rostart; i--)
      {
        if (items[i].Control == Control)
          return (i - rostart);
      }

      return -1;
    }
    
    public int LookupValueOrDefault(
      RtfControlID Control)
    {
      int  value;

      if (0 > LookupValue(Control, out value))
        return (int)RtfControlProps.Default[(int)Control];
      else
        return value;
    }

    public int LookupMutexProp(
      RtfStateMutex  StateMutex,
      out RtfControlID Control,
      out int          Value)
    {
      for (int i = rwend; i >= rostart; i--)
      {
        if (RtfControlProps.StateMutex[(int)items[i].Control] == StateMutex)
        {
          Control = items[i].Control;
          Value = items[i].Value;
          return (i - rostart);
        }
      }

      Control = RtfControlID.unknown_control; 
      Value = 0; 
      return -1;
    }

    public int LookupMutexProp(
      RtfStateMutex  StateMutex,
      out RtfControlID Control)
    {
      for (int i = rwend; i >= rostart; i--)
      {
        if (RtfControlProps.StateMutex[(int)items[i].Control] == StateMutex)
        {
          Control = items[i].Control;
          return (i - rostart);
        }
      }

      Control = RtfControlID.unknown_control;
      return -1;
    }
    
    public int LookupMutexProp(
      RtfStateMutex  StateMutex)
    {
      for (int i = rwend; i >= rostart; i--)
        if (RtfControlProps.StateMutex[(int)items[i].Control] == StateMutex)
          return (i - rostart);

      return -1;
    }

    private void ItemToRtf(
      int           index,
      StringBuilder sb)  // Rewrites as RTF.
    {
      if (index < 0 || index > rwend)
        return;

      RtfControlID control = items[index].Control;

      if (control == RtfControlID.unknown_control)
        return;

      int value = items[index].Value;
      RtfTag tag = RtfControlProps.Tag[(int)control];

      if (tag == RtfTag.unknown_tag)
      {
        RtfBase.WriteControlAsRtf(control, value, sb);
      }
      else if (tag == RtfTag.BrdrDef || tag == RtfTag.ACDef)
      { 
        RtfBase.WriteControlAsRtf(control, value, sb);

        for (int i = rostart_ss; i <= rwend_ss; i++)
        {
          if (items_ss[i].Control != control)
            continue;
          
          RtfState state = items_ss[i].Definition;

          for (int j = state.rwend, k = 0; k <= j; k++)
          {
            state.ItemToRtf(k, sb);
          }

          break;
        }
      }
      else if (tag == RtfTag.ColDef)
      {
        RtfBase.WriteControlAsRtf(control, value, sb);

        for (int i = rostart_ss; i <= rwend_ss; i++)
        {
          if (items_ss[i].Control != control || items_ss[i].Value != value)
            continue;
          
          RtfState state = items_ss[i].Definition;

          for (int j = state.rwend, k = 0; k <= j; k++)
          {
            state.ItemToRtf(k, sb);
          }

          break;
        }
      }
      else if (tag == RtfTag.TabDef)
      {
        for (int i = rostart_ss; i <= rwend_ss; i++)
        {
          if (items_ss[i].Control != control || items_ss[i].Value != value)
            continue;
          
          RtfState state = items_ss[i].Definition;

          for (int j = state.rwend, k = 0; k <= j; k++)
          {
            state.ItemToRtf(k, sb);
          }
          
          break;
        }

        RtfBase.WriteControlAsRtf(control, value, sb);
      }
      else  // Must be cell...
      {
        RtfBase.WriteControlAsRtf(control, value, sb);
      }
    }

    public void  WriteRichText(  // Rewrites as RTF.
      StringBuilder  sb)
    {
      for (int i = rostart; i <= rwend; i++)
      {
        ItemToRtf(i, sb);
      }
    }

    public void  WriteRichTextMultipleValues(  // Rewrites as RTF, with optional deleting.
      RtfControlID[] Controls,
      bool           Delete,
      StringBuilder  sb)
    {
      int sblength = sb.Length;

      foreach (RtfControlID control in Controls)
      {
        int index = LookupValue(control);

        if (index < 0)
          continue;

        ItemToRtf(index + rostart, sb);

        if (Delete)
          Remove(index);
      }

      if (sb.Length > sblength)
        sb.Append(' ');
    }
    
    public void  WriteRichTextMultipleMutex(  // Rewrites as RTF, with optional deleting.
      RtfStateMutex[]  StateMutexes,
      bool             Delete,
      StringBuilder    sb)
    {
      int sblength = sb.Length;

      foreach (RtfStateMutex mutex in StateMutexes)
      {
        int index = LookupMutexProp(mutex);

        if (index < 0)
          continue;

        ItemToRtf(index + rostart, sb);
        
        if (Delete)
          Remove(index);
      }

      if (sb.Length > sblength)
        sb.Append(' ');
    }

    public string Display()
    {
      return Display(0);
    }

    public string Display(
      int indentlvl)
    {
      RtfState base_state = new RtfState(Context);
      AddControls(base_state);

      string disprows = "";
      string indent = new string('\t', indentlvl);

      for (int i = base_state.rostart; i < base_state.rwstart; i++)
        disprows += indent + RtfNamesBase.Items[(int)base_state.items[i].Control].PadRight(16, ' ') + 
          base_state.items[i].Value.ToString() + "\r\n";
      
      disprows += indent + "-\r\n";

      for (int i = base_state.rwstart; i <= base_state.rwend; i++)
        disprows += indent + RtfNamesBase.Items[(int)base_state.items[i].Control].PadRight(16, ' ') + 
          base_state.items[i].Value.ToString() + "\r\n";

      disprows += indent + "--------------------\r\n";

      for (int i = base_state.rostart_ss; i < base_state.rwstart_ss; i++)
      {
        disprows += indent + RtfNamesBase.Items[(int)base_state.items_ss[i].Control].PadRight(16, ' ') + 
          base_state.items_ss[i].Value.ToString() + "\r\n";

        if (base_state.items_ss[i].Definition != null)
          disprows += base_state.items_ss[i].Definition.Display(indentlvl + 1);
      }

      disprows += indent + "-\r\n";

      for (int i = base_state.rwstart_ss; i <= base_state.rwend_ss; i++)
      {
        disprows += indent + RtfNamesBase.Items[(int)base_state.items_ss[i].Control].PadRight(16, ' ') + 
          base_state.items_ss[i].Value.ToString() + "\r\n";

        if (base_state.items_ss[i].Definition != null)
          disprows += base_state.items_ss[i].Definition.Display(indentlvl + 1);
      }

      return disprows;
    }
  }
}
