/*
 * Connects an action list to a formatting property set, so that font and paragraph commands read
 * and write those properties. The list's enabled, value and set requests are answered through the
 * TextStorageViewController helpers, checking character actions before paragraph ones. Each kind
 * is answered only when CharacterFormattingActions or ParagraphFormattingActions switches it on. A
 * write produces new formatting values that are copied into Properties in place. Any change to the
 * bound properties refreshes the Font and Paragraph action groups and raises PropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.TextLayout;
using System.Drawing;
using Oblavel.Actions;

namespace Oblavel.TextLayout.Forms
{
    public class FormattingEditorComponent : Component
    {
        IActionList _actions;

        bool _characterFormattingActions;
        bool _paragraphFormattingActions;
        IProperties _properties;

        public FormattingEditorComponent()
        {
        }
        /// <summary>
        /// Adding itself to the container ties this component's lifetime to that container, as
        /// designer-generated code expects.
        /// </summary>
        public FormattingEditorComponent(IContainer container)
        {
            container.Add(this);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IActionList Actions
        {
            // The list is created on first read through the setter, so a new list gets the same
            // handlers and formatting actions as an assigned one.
            get
            {
                if (_actions == null)
                    Actions = new Oblavel.Actions.ActionList();
                return _actions;
            }
            // Swapping lists first removes the formatting actions and handlers from the old list
            // so it stops routing to this component. It then wires the new list and refreshes it
            // so its actions pick up current values.
            set
            {
                if (value == null)
                    throw new ArgumentNullException("value");
                if (_actions != null)
                {
                    if (_characterFormattingActions)
                        TextStorageController.TextStorageViewController.RemoveCharacterFormattingActions(_actions);
                    if (_paragraphFormattingActions)
                        TextStorageController.TextStorageViewController.RemoveParagraphFormattingActions(_actions);
                    _actions.GetActionEnabled -= new GetActionEnabledEventHandler(Actions_GetActionEnabled);
                    _actions.GetActionValue -= new GetActionValueEventHandler(Actions_GetActionValue);
                    _actions.SetActionValue -= new SetActionValueEventHandler(Actions_SetActionValue);
                    _actions.ActionChanged -= new ActionChangedEventHandler(Actions_ActionChanged);
                }
                _actions = value;
                if (_actions != null)
                {
                    _actions.GetActionEnabled += new GetActionEnabledEventHandler(Actions_GetActionEnabled);
                    _actions.GetActionValue += new GetActionValueEventHandler(Actions_GetActionValue);
                    _actions.SetActionValue += new SetActionValueEventHandler(Actions_SetActionValue);
                    _actions.ActionChanged += new ActionChangedEventHandler(Actions_ActionChanged);
                    if (_characterFormattingActions)
                        TextStorageController.TextStorageViewController.AddCharacterFormattingActions(_actions);
                    if (_paragraphFormattingActions)
                        TextStorageController.TextStorageViewController.AddParagraphFormattingActions(_actions);

                    _actions.Refresh();
                }
            }
        }

        /// <summary>
        /// When no properties are bound, or the name belongs to neither enabled kind, e is left
        /// untouched and keeps whatever it already held.
        /// </summary>
        private void Actions_GetActionEnabled(object sender, GetActionEnabledEventArgs e)
        {
            if (_properties == null)
                return;
            if (_characterFormattingActions && TextStorageController.TextStorageViewController.IsCharacterFormattingAction(e.Name))
            {
                e.Enabled = TextStorageController.TextStorageViewController.GetCharacterFormattingActionEnabled(e.Name);
            }
            else if (_paragraphFormattingActions && TextStorageController.TextStorageViewController.IsParagraphFormattingAction(e.Name))
            {
                e.Enabled = TextStorageController.TextStorageViewController.GetParagraphFormattingActionEnabled(e.Name);
            }
        }

        /// <summary>
        /// Values are read through wrappers built over Properties on every request, so they reflect
        /// its current contents.
        /// </summary>
        private void Actions_GetActionValue(object sender, GetActionValueEventArgs e)
        {
            if (_properties == null)
                return;
            if (_characterFormattingActions && TextStorageController.TextStorageViewController.IsCharacterFormattingAction(e.Name))
            {
                e.Value = TextStorageController.TextStorageViewController.GetCharacterFormattingActionValue(e.Name, new FontFormattingProperties(Properties));
            }
            else if (_paragraphFormattingActions && TextStorageController.TextStorageViewController.IsParagraphFormattingAction(e.Name))
            {
                e.Value = TextStorageController.TextStorageViewController.GetParagraphFormattingActionValue(e.Name, new ParagraphFormattingProperties(Properties));
            }
        }

        /// <summary>
        /// The helper returns new formatting properties for the requested change. ApplyProperties
        /// copies them into the bound object rather than replacing it, so the Properties reference
        /// and its PropertyChanged subscription stay in place.
        /// </summary>
        private void Actions_SetActionValue(object sender, SetActionValueEventArgs e)
        {
            if (_properties == null)
                return;
            if (_characterFormattingActions && TextStorageController.TextStorageViewController.IsCharacterFormattingAction(e.Name))
            {
                FontFormattingProperties formattingProperties = TextStorageController.TextStorageViewController.SetCharacterFormattingActionValue(e.Name, new FontFormattingProperties(Properties), e.Value);
                ApplyProperties(formattingProperties.Properties);
            }
            else if (_paragraphFormattingActions && TextStorageController.TextStorageViewController.IsParagraphFormattingAction(e.Name))
            {
                ParagraphFormattingProperties formattingProperties = TextStorageController.TextStorageViewController.SetParagraphFormattingActionValue(e.Name, new ParagraphFormattingProperties(Properties), e.Value);
                ApplyProperties(formattingProperties.Properties);
            }
        }


        private void Actions_ActionChanged(object sender, ActionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Toggling adds or removes the character formatting actions in Actions, and setting the
        /// same value does nothing. Reading Actions here creates the list if none exists.
        /// </summary>
        public bool CharacterFormattingActions
        {
            get
            {
                return _characterFormattingActions;
            }
            set
            {
                if (_characterFormattingActions != value)
                {
                    _characterFormattingActions = value;
                    if (_characterFormattingActions)
                        TextStorageController.TextStorageViewController.AddCharacterFormattingActions(Actions);
                    else
                        TextStorageController.TextStorageViewController.RemoveCharacterFormattingActions(Actions);

                }
            }
        }
        /// <summary>
        /// Follows the same pattern as CharacterFormattingActions, for the paragraph formatting
        /// actions.
        /// </summary>
        public bool ParagraphFormattingActions
        {
            get
            {
                return _paragraphFormattingActions;
            }
            set
            {
                if (_paragraphFormattingActions != value)
                {
                    _paragraphFormattingActions = value;
                    if (_paragraphFormattingActions)
                        TextStorageController.TextStorageViewController.AddParagraphFormattingActions(Actions);
                    else
                        TextStorageController.TextStorageViewController.RemoveParagraphFormattingActions(Actions);

                }

            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IProperties Properties
        {
            get
            {
                return _properties;
            }
            // Null is accepted and makes the action handlers return without answering. Assigning
            // the same instance does nothing; otherwise the change handler moves to the new object
            // and listeners are notified once.
            set
            {
                if (object.ReferenceEquals(_properties, value))
                    return;
                if (_properties != null)
                {
                    _properties.PropertyChanged -= new PropertyChangeHandler(Properties_PropertyChanged);
                }
                _properties = value;
                if (_properties != null)
                {
                    _properties.PropertyChanged += new PropertyChangeHandler(Properties_PropertyChanged);
                }
                RaisePropertyChangedEvent();
            }
        }

        private void Properties_PropertyChanged(object sender, string name)
        {
            RaisePropertyChangedEvent();
        }


        /// <summary>
        /// Backing delegate for PropertyChanged. Its add and remove accessors are marked
        /// Synchronized, so they lock on this instance.
        /// </summary>
        EventHandler PropertyChangedEventHandler;
        public event EventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { PropertyChangedEventHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { PropertyChangedEventHandler -= value; }
        }

        /// <summary>
        /// Refreshes the Font and Paragraph groups before notifying listeners, so action states are
        /// current when the listeners run. Reading Actions here creates a list if none exists.
        /// </summary>
        protected void RaisePropertyChangedEvent()
        {
            this.Actions.RefreshGroup("Font");
            this.Actions.RefreshGroup("Paragraph");
            if (PropertyChangedEventHandler != null)
                PropertyChangedEventHandler(this, EventArgs.Empty);
        }


        /// <summary>
        /// Copy writes into the existing Properties object, which must be non-null; the set handler
        /// calls this only after checking that.
        /// </summary>
        private void ApplyProperties(IProperties properties)
        {
            Properties.Copy(properties);
        }



    }
}
