/*
 * Keeps one set of answers to questions about an agreement's markup and works out which answers
 * would make a given part of the markup show or hide. Ask searches three dictionaries in a fixed
 * order before falling back to the question's own default: answers implied by precise list counts,
 * answers stated through State, and fallback fillpoint answers cached by AskFillpointValue. State
 * and Forget keep the implied answers in step with the stated ones, and they raise AnswerChanged
 * with every question they touch. MakeActive and MakeInactive walk a part's ancestors from the
 * root and build the test and list answers needed. GetListContextForPart and
 * ElementPositionsInList map list counts onto the element indices each list part covers.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.ConceptLibrary.Predefined;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel.Validation;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.TextLayout;

namespace Oblavel.AllaVio.Scenarios
{
    /// <summary>
    /// Represents a collection provided by the user to ask questions about
    /// the composition of a agreement
    /// </summary>
    public class Scenario : ICloneable
    {
        #region Events

        /// <summary>
        /// Fires when substantial properties change
        /// </summary>
        public event EventHandler NameChanged;

        #endregion

        #region Private Variables

        /// <summary>
        /// Defines .ctor
        /// </summary>
        public Scenario()
        {
        }

        /// <summary>
        /// Binds the scenario to a model so that Name can pass new names through the model's
        /// scenario collection; the parameterless constructor leaves the model null, and Name then
        /// stores values as given.
        /// </summary>
        public Scenario(ScenarioModel scenarioModel)
        {
            if (scenarioModel == null) throw new ArgumentNullException("scenarioModel");
            _scenarioModel = scenarioModel;
        }

        /// <summary>
        /// Drops every cached fallback fillpoint answer and, only when there were some, raises
        /// AnswerChanged once for all of them so listeners can ask again; stated and implied
        /// answers are untouched.
        /// </summary>
        public void ClearDefaultAnswers()
        {
            if (_defaultAnswers.Count > 0)
            {
                Question[] questions = new Question[_defaultAnswers.Count];

                // The keys are copied out first because the dictionary is emptied before the event
                // is raised.
                this._defaultAnswers.Keys.CopyTo(questions, 0);
                this._defaultAnswers.Clear();
                this.FireAnswersChanged(questions);
            }
        }

        private ScenarioModel _scenarioModel = null;
        private string _name = "Default";
        /// <summary>
        /// Answers stated through State, keyed by question; after State returns, no key here also
        /// has an implied answer, because State removes such keys.
        /// </summary>
        private Dictionary<Question, Answer> _answers = new Dictionary<Question, Answer>();
        /// <summary>
        /// Answers derived from precise list answers by GetImpliedAnswers; Ask checks this
        /// dictionary first, so an implied answer outranks a stated one.
        /// </summary>
        private Dictionary<Question, Answer> _impliedAnswers = new Dictionary<Question, Answer>();
        /// <summary>
        /// Fallback fillpoint answers built by AskFillpointValue; they rank below stated and
        /// implied answers, are not copied by Clone and are removed only by ClearDefaultAnswers.
        /// </summary>
        private Dictionary<Question, Answer> _defaultAnswers = new Dictionary<Question, Answer>();
        /// <summary>
        /// Current element index per list instruction; GetListContextForPart builds its working
        /// context from this one and adjusts it.
        /// </summary>
        private IListContext _listContext = new ListContext();

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets or sets the name of the scenario.
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Empty names are rejected before any model lookup.
                if (string.IsNullOrEmpty(value))
                {
                    throw new ArgumentException("Name cannot be null or empty");
                }
                string name;

                // When the scenario belongs to a model with a scenario collection, the name stored
                // is whatever EnsureNameAllowed returns, so it may differ from the value assigned.
                if (_scenarioModel != null && _scenarioModel.Scenarios != null)
                {
                    name = _scenarioModel.Scenarios.EnsureNameAllowed(value);
                }
                else
                {
                    name = value;
                }
                // The comparison uses the adjusted name, so assigning the same effective name
                // raises no NameChanged.
                if (this._name == name)
                {
                    return;
                }
                this._name = name;
                this.FireNameChanged();
            }
        }

        /// <summary>
        /// Fires the  <see cref="NameChanged"/> event
        /// </summary>
        private void FireNameChanged()
        {
            if (this.NameChanged != null)
            {
                this.NameChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Only stated and implied answers count; a cached fallback or the question's own default
        /// does not make this true, even though Ask would return one.
        /// </summary>
        public bool HasAnswer(Question question)
        {
            return (_answers.ContainsKey(question) ||
                    _impliedAnswers.ContainsKey(question));
        }

        /// <summary>
        /// Defaults are allowed, so the result falls back to the question's DefaultAnswer when
        /// nothing is stored.
        /// </summary>
        public Answer Ask(Question question)
        {
            return this.Ask(question, true);
        }

        /// <summary>
        /// Looks up implied answers, then stated ones, then cached fallbacks, and returns the first
        /// non-null hit; only when all three miss does allowDefault choose between the question's
        /// DefaultAnswer and null. AskFillpointValue passes false so it can tell a missing answer
        /// apart from a default one.
        /// </summary>
        public Answer Ask(Question question, bool allowDefault)
        {
            Answer answer;

            this._impliedAnswers.TryGetValue(question, out answer);
            if (answer != null)
            {
                return answer;
            }
            this._answers.TryGetValue(question, out answer);
            if (answer != null)
            {
                return answer;
            }
            this._defaultAnswers.TryGetValue(question, out answer);
            if (answer != null)
            {
                return answer;
            }
            if (allowDefault)
            {
                return question.DefaultAnswer;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the question for a fillpoint using the list context adjusted for the fillpoint's
        /// owning part. This resolves list elements hidden at the current counts to valid indices
        /// before phrasing.
        /// </summary>
        public FillpointQuestion PhraseFillpointQuestion(IFillPoint fillpoint, IMarkupModelValidator validator)
        {
            if (fillpoint == null) throw new ArgumentNullException("fillpoint");
            if (validator == null) throw new ArgumentNullException("validator");
            IContainerPart container = fillpoint.Owner;
            IMarkupContext markupContext = validator.GetContextFromPart(container, false);
            IListContext listContext = GetListContextForPart(container, markupContext);
            return this.PhraseFillpointQuestion(fillpoint, listContext, validator);
        }

        /// <summary>
        /// Phrases against a caller-supplied list context without adjusting it, which lets callers
        /// target a specific list element.
        /// </summary>
        public FillpointQuestion PhraseFillpointQuestion(IFillPoint fillpoint, IListContext listContext, IMarkupModelValidator validator)
        {
            if (fillpoint == null) throw new ArgumentNullException("fillpoint");
            if (listContext == null) throw new ArgumentNullException("listContext");
            if (validator == null) throw new ArgumentNullException("validator");
            IContainerPart container = fillpoint.Owner;
            IMarkupContext markupContext = validator.GetContextFromPart(container, false);
            return Question.PhraseFillpoint(fillpoint, markupContext, listContext);
        }

        /// <summary>
        /// Same flow as the fillpoint overload: resolve the markup context from the instruction's
        /// owning part, adjust the list context for that part, then phrase.
        /// </summary>
        public ListQuestion PhraseListQuestion(IListInstruction listInstruction, IMarkupModelValidator validator)
        {
            if (listInstruction == null) throw new ArgumentNullException("listInstruction");
            if (validator == null) throw new ArgumentNullException("validator");
            IContainerPart container = listInstruction.Owner;
            IMarkupContext markupContext = validator.GetContextFromPart(container, true);
            IListContext listContext = GetListContextForPart(container, markupContext);
            return this.PhraseListQuestion(listInstruction, listContext, validator);
        }

        public ListQuestion PhraseListQuestion(IListInstruction listInstruction, IListContext listContext, IMarkupModelValidator validator)
        {
            if (listInstruction == null) throw new ArgumentNullException("listInstruction");
            if (listContext == null) throw new ArgumentNullException("listContext");
            IContainerPart container = listInstruction.Owner;
            IMarkupContext markupContext = validator.GetContextFromPart(container, true);
            return Question.PhraseListInstruction(listInstruction, markupContext, listContext);
        }

        /// <summary>
        /// Removes a stated answer and every implied answer it produced, then raises AnswerChanged
        /// for the question and each implied question actually removed. The event fires even when
        /// nothing was stored, and cached fallbacks are left in place.
        /// </summary>
        public void Forget(Question question)
        {
            if (question == null) throw new ArgumentNullException("question");

            List<Question> affectedQuestions = new List<Question>();
            affectedQuestions.Add(question);
            Answer oldAnswer;
            if (this._answers.TryGetValue(question, out oldAnswer))
            {
                this._answers.Remove(question);
                // Implied questions are rebuilt from the old answer rather than recorded, so they
                // are found for removal only through Question equality on these fresh instances.
                foreach (Question impliedQuestion in this.GetImpliedAnswers(question, oldAnswer).Keys)
                {
                    if (this._impliedAnswers.Remove(impliedQuestion))
                    {
                        affectedQuestions.Add(impliedQuestion);
                    }
                }
            }
            this.FireAnswersChanged(affectedQuestions);

        }
        /// <summary>
        /// Stores the answer to the question
        /// </summary>
        /// <param name="question"></param>
        /// <param name="answer"></param>
        public void State(Question question, Answer answer)
        {
            // Each question kind must get its own answer kind; a null or mismatched answer for a
            // fillpoint, test or list question throws.
            if ((question as FillpointQuestion) != null && !((answer as FillpointAnswer) is FillpointAnswer))
            {
                throw new InvalidOperationException();
            }
            if ((question as TestQuestion) != null && !((answer as TestAnswer) is TestAnswer))
            {
                throw new InvalidOperationException();
            }
            if ((question as ListQuestion) != null && !((answer as ListAnswer) is ListAnswer))
            {
                throw new InvalidOperationException();
            }
            // An answer equal to the default is not stored; the question is forgotten instead,
            // which also clears any answers it implied.
            if (question.DefaultAnswer.Equals(answer))
            {
                this.Forget(question);
                return;
            }
            this._answers[question] = answer;
            Dictionary<Question, Answer> implied = this.GetImpliedAnswers(question, answer);

            // Newly implied answers overwrite earlier ones for the same question, and a new
            // dictionary replaces the old one.
            this._impliedAnswers = this.Combine(this._impliedAnswers, implied);
            // A question that now has an implied answer loses its stated answer, even the one just
            // stored if it is itself implied.
            foreach (KeyValuePair<Question, Answer> impliedKvp in this._impliedAnswers)
            {
                if (this._answers.ContainsKey(impliedKvp.Key))
                {
                    this._answers.Remove(impliedKvp.Key);
                }
            }
            // The event lists the stated question and every question this answer implies, whether
            // or not the implied value changed.
            List<Question> affectedQuestions = new List<Question>();

            affectedQuestions.Add(question);
            foreach (KeyValuePair<Question, Answer> questionAnswerItem in implied)
            {
                affectedQuestions.Add(questionAnswerItem.Key);
            }
            this.FireAnswersChanged(affectedQuestions);
        }


        #endregion

        #region Private Methods

        /// <summary>
        /// Combines two answer collections, right hand side overwrites left hand side collisions
        /// </summary>
        /// <param name="left"></param>
        /// <param name="right"></param>
        /// <returns></returns>
        private Dictionary<Question, Answer> Combine(Dictionary<Question, Answer> left, Dictionary<Question, Answer> right)
        {
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>(left);

            foreach (KeyValuePair<Question, Answer> kvp in right)
            {
                result[kvp.Key] = kvp.Value;
            }
            return result;
        }

        /// <summary>
        /// Only precise list answers imply anything. For each element i from 1 to the count, it
        /// builds four test questions under the list path and element i: is-first is true only for
        /// 1, is-second-last only for count-1, is-last only for count, and is-default for the rest.
        /// With a count of 3, element 1 is first and default, element 2 is second-last and element
        /// 3 is last. Any other question, or a count of zero, gives an empty dictionary.
        /// </summary>
        private Dictionary<Question, Answer> GetImpliedAnswers(Question question, Answer answer)
        {
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>();

            ListQuestion lq = question as ListQuestion;
            if (lq != null)
            {
                ListAnswer la = answer as ListAnswer;

                if (lq.Precise)
                {
                    IPath elementsParentPath = lq.ListPath;
                    int count = la.Count;

                    // One shared instance serves every false entry and one every true entry.
                    TestAnswer a = new TestAnswer(false, AnswerSource.Automatic);
                    TestAnswer a2 = new TestAnswer(true, AnswerSource.Automatic);

                    for (int i = 1; i <= count; i++)
                    {
                        TestQuestion firstQ = new TestQuestion("",
                            elementsParentPath.AppendNode(PathHelpers.FromString(i.ToString())).AppendNode(
                                 PathHelpers.From(IteratorConceptConstants.IsFirstName, IteratorConceptConstants.IsFirstGuid)))
                            ;

                        result.Add(firstQ, (i == 1 ? a2 : a));

                        TestQuestion secondLastQ = new TestQuestion("",
                            elementsParentPath.AppendNode(PathHelpers.FromString(i.ToString())).AppendNode(
                                 PathHelpers.From(
                                    IteratorConceptConstants.IsSecondLastName,
                                    IteratorConceptConstants.IsSecondLastGuid)));

                        result.Add(secondLastQ, (i == (count - 1) ? a2 : a));

                        TestQuestion lastQ = new TestQuestion("",
                            elementsParentPath.AppendNode(PathHelpers.FromString(i.ToString())).AppendNode(
                                 PathHelpers.From(
                                    IteratorConceptConstants.IsLastName,
                                    IteratorConceptConstants.IsLastGuid)));

                        result.Add(lastQ, (i == count ? a2 : a));

                        TestQuestion defaultQ = new TestQuestion("",
                            elementsParentPath.AppendNode(PathHelpers.FromString(i.ToString())).AppendNode(
                                 PathHelpers.From(
                                    IteratorConceptConstants.IsDefaultName,
                                    IteratorConceptConstants.IsDefaultGuid)));

                        result.Add(defaultQ, (i != count && i != (count - 1)) ? a2 : a);
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Gets an anser to a fill point in an agreement
        /// </summary>
        /// <param name="fillpointInstruction"></param>
        /// <param name="markupContext"></param>
        /// <param name="listContext"></param>
        /// <returns></returns>
        public FillpointAnswer AskFillpointValue(IFillPoint fillpointInstruction, IMarkupContext markupContext, IListContext listContext)
        {
            // A stored implied, stated or cached answer wins; defaults are excluded so that a
            // missing answer leads to building a fallback instead.
            FillpointQuestion q = Question.PhraseFillpoint(fillpointInstruction, markupContext, listContext);
            FillpointAnswer answer = this.Ask(q, false) as FillpointAnswer;

            if (answer == null)
            {
                string document = null;

                if (markupContext != null && markupContext.ConceptLibrary != null)
                {
                    // The fallback label is always the path's last node string, used only when
                    // some node on the path, searched from the end, is an attribute in the concept
                    // library.
                    if (fillpointInstruction.Path.NodeStrings.Length > 0)
                    {
                        IPath path = fillpointInstruction.Path;

                        for (int i = path.Nodes.Count - 1; i >= 0; i--)
                        {
                            IPathNode pathNode = path.Nodes[i];
                            IConceptLibraryItem item = markupContext.ConceptLibrary.GetByGuid(pathNode.Guid);

                            if (item is IAttribute)
                            {
                                document = fillpointInstruction.Path.NodeStrings[fillpointInstruction.Path.NodeStrings.Length - 1];
                                break;
                            }
                        }
                    }
                    if (document != null)
                    {
                        // Inside a list, the label gets the one-based element number from the
                        // first iterator context in the context stack; element index 0 turns a
                        // label Name into Name 1.
                        IMarkupContextItem contextItem = MarkupContext.GetRelevantContext(markupContext, fillpointInstruction.Path);

                        if (contextItem != null)
                        {
                            List<IMarkupContextItem> contextStack = MarkupContext.GetContextStack(contextItem);

                            for (int i = 0; i < contextStack.Count; i++)
                            {
                                IMarkupIteratorContext iteratorContext = contextStack[i] as IMarkupIteratorContext;

                                if (iteratorContext != null)
                                {
                                    document += " " + (listContext[iteratorContext.ListInstruction] + 1);
                                    break;
                                }
                            }
                        }
                    }
                }
                // The fillpoint's description is used only when no label was built.
                if (string.IsNullOrEmpty(document) && !string.IsNullOrEmpty(fillpointInstruction.Description))
                {
                    document = fillpointInstruction.Description;
                }
                // The fallback is cached under the question, so later Ask calls return it until
                // ClearDefaultAnswers runs.
                if (document != null)
                {
                    answer = new FillpointAnswer(new DocumentModel(document), AnswerSource.Automatic);
                    this._defaultAnswers[q] = answer;
                    return answer;
                }
                // With neither a label nor a description, the question's own default is returned
                // and nothing is cached.
                return q.DefaultAnswer as FillpointAnswer;
            }
            else
            {
                return answer;
            }
        }

        /// <summary>
        /// Gets the answer to a fillpoint question
        /// </summary>
        /// <param name="question"></param>
        /// <returns></returns>
        internal FillpointAnswer AskFillpointQuestion(FillpointQuestion question)
        {
            // Asks with defaults allowed and casts the result; the cast yields null if the stored
            // answer has another type.
            return this.Ask(question) as FillpointAnswer;
        }

        /// <summary>
        /// Gets the answer to a conditional question.
        /// </summary>
        /// <param name="question"></param>
        /// <returns></returns>
        internal TestAnswer AskConditional(TestQuestion question)
        {
            return this.Ask(question) as TestAnswer;
        }

        internal ListAnswer AskListInstruction(ListQuestion question)
        {
            // GetListCount and the list-context code read Count from this result directly.
            return this.Ask(question) as ListAnswer;
        }

        #region AnswerChanged
        /// <summary>
        ///Fires whenever an answer to a question changes
        /// </summary>
        public event EventHandler<SenarioAnswerChangedEventArgs> AnswerChanged;

        /// <summary>
        /// Fires the <see cref="AnswerChanged"/> event
        /// </summary>
        /// <param name="question">
        /// The question that was changed
        /// </param>
        private void FireAnswersChanged(Question question)
        {
            Question[] questions = new Question[] { question };
            this.FireAnswersChanged(questions);
        }

        /// <summary>
        /// All changed questions go out in one event.
        /// </summary>
        private void FireAnswersChanged(IEnumerable<Question> questions)
        {
            if (this.AnswerChanged != null)
            {
                this.AnswerChanged(this, new SenarioAnswerChangedEventArgs(questions));
            }
        }

        /// <summary>
        /// Returns the live stated-answer dictionary; changes made through it bypass State, so
        /// implied answers and AnswerChanged are not updated.
        /// </summary>
        public Dictionary<Question, Answer> Answers
        {
            get
            {
                return this._answers;
            }
        }

        /// <summary>
        /// The scenario's own list context, returned as the same instance; GetListContextForPart
        /// builds its working context from it.
        /// </summary>
        public IListContext ListContext
        {
            get
            {
                return this._listContext;
            }
        }
        #endregion

        #endregion

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Copies the name and the stated and implied answers, cloning each answer that implements
        /// ICloneable while sharing the question keys. The copy starts without cached fallbacks,
        /// with a fresh list context, no scenario model and no event subscribers.
        /// </summary>
        public object Clone()
        {
            Scenario scenario = new Scenario();

            scenario._name = this._name;
            foreach (KeyValuePair<Question, Answer> kvp in this._answers)
            {
                Answer answer = kvp.Value;
                ICloneable cloneable = answer as ICloneable;

                if (cloneable != null)
                {
                    answer = cloneable.Clone() as Answer;
                }
                scenario._answers.Add(kvp.Key, answer);
            }

            foreach (KeyValuePair<Question, Answer> kvp in this._impliedAnswers)
            {
                Answer answer = kvp.Value;
                ICloneable cloneable = answer as ICloneable;

                if (cloneable != null)
                {
                    answer = cloneable.Clone() as Answer;
                }
                scenario._impliedAnswers.Add(kvp.Key, answer);
            }

            return scenario;

        }

        #region MakeActive

        /// <summary>
        /// Works out the answers needed to show the part and returns them rather than storing them;
        /// it throws when the conditions along the part's ancestor path conflict.
        /// </summary>
        public Dictionary<Question, Answer> MakeActive(IMarkupModelValidator validator, IPart part)
        {
            if (validator == null) throw new ArgumentNullException("validator");
            if (part == null) throw new ArgumentNullException("part");
            Dictionary<Question, Answer> contradictions = new Dictionary<Question, Answer>();
            Dictionary<Question, Answer> result = this.MakeActive(validator, contradictions, part);
            // Any conflict, even one that AddQuestion already settled in the result, makes the
            // part impossible to show.
            if (contradictions.Count > 0)
            {
                throw new InvalidOperationException("Some contradictions have been found, this part cannot be active");
            }
            return result;
        }

        /// <summary>
        /// Builds the answers that would hide the part and returns them rather than storing them. A
        /// conditional part gets its tests answered false; an else part gets the tests of the
        /// conditional part just before it answered true; a list part gets a list count one less
        /// than the count it needs to appear. Any other part type throws.
        /// </summary>
        public Dictionary<Question, Answer> MakeInactive(IMarkupModelValidator validator, IPart part)
        {
            if (validator == null) throw new ArgumentNullException("validator");
            if (part == null) throw new ArgumentNullException("part");
            Dictionary<Question, Answer> contradictions = new Dictionary<Question, Answer>();
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>();
            IConditionalPart conditionalPart = part as IConditionalPart;
            IListPart listPart = part as IListPart;
            IElsePart elsePart = part as IElsePart;

            if (conditionalPart != null)
            {
                IConditionalPart conditional = part as IConditionalPart;
                IMarkupContext context = validator.GetContextFromPart(conditional);
                IListContext listContext = this.GetListContextForPart(part, context);
                List<TestQuestion> testQuestions = Question.PhraseConditionalPart(conditional, context, listContext);
                foreach (TestQuestion testQuestion in testQuestions)
                {
                    TestAnswer answer = new TestAnswer(false, AnswerSource.Automatic);

                    AddQuestion(result, contradictions, testQuestion, answer);
                }
            }
            else if (elsePart != null)
            {
                IElsePart elseP = part as IElsePart;
                // The else part's conditional is the part immediately before it in the owner's
                // part list, so an else part is expected never to come first.
                IConditionalPart conditional = elseP.Owner.Parts[elseP.Owner.Parts.IndexOf(elseP) - 1] as
                    IConditionalPart;
                IMarkupContext context = validator.GetContextFromPart(conditional);
                IListContext listContext = this.GetListContextForPart(part, context);
                List<TestQuestion> testQuestions = Question.PhraseConditionalPart(conditional, context, listContext);
                foreach (TestQuestion testQuestion in testQuestions)
                {
                    TestAnswer answer = new TestAnswer(true, AnswerSource.Automatic);

                    AddQuestion(result, contradictions, testQuestion, answer);
                }
            }
            else if (listPart != null)
            {
                IListInstruction listInstruction = part.Owner as IListInstruction;

                if (listInstruction != null)
                {
                    int itemCount = ItemCountForListPart(listInstruction, listPart);
                    IMarkupContext context = validator.GetContextFromPart(listInstruction.Owner);
                    IListContext listContext = this.GetListContextForPart(part, context);
                    ListQuestion question = Question.PhraseListInstruction(listInstruction, context, listContext);
                    // If the part needs 3 elements to appear, the list is answered with 2, which
                    // leaves it out.
                    ListAnswer answer = new ListAnswer(itemCount - 1, AnswerSource.User);

                    AddQuestion(result, contradictions, question, answer);
                }
            }
            else
            {
                throw new InvalidOperationException("Part cannot be made inactive");
            }
            return result;
        }

        /// <summary>
        /// Gets all the parents of the specified part, ends with the root.
        /// </summary>
        /// <param name="part"></param>
        /// <returns></returns>
        private static List<IPart> GetPartParents(IPart part)
        {
            // Climbs from a part to its owning instruction and then to that instruction's owning
            // part, inserting each at the front. The list therefore starts at the root and ends
            // with the given part; for a part inside one instruction directly under the root, the
            // result is root, then part.
            List<IPart> result = new List<IPart>();

            do
            {
                result.Insert(0, part);
                if (part.Owner != null)
                {
                    part = part.Owner.Owner;
                }
                else
                {
                    part = null;
                }
            }
            while (part != null);
            return result;
        }

        /// <summary>
        /// Returns the zero-based element indices that the list's Default part covers at the list's
        /// current count. The question is phrased with the scenario's own list context, unadjusted;
        /// a list without a Default part gives an empty array.
        /// </summary>
        public int[] GetValidListContextElementIndices(IListInstruction listInstruction, IMarkupModelValidator validator)
        {
            if (listInstruction == null)
            {
                throw new ArgumentNullException("listInstruction");
            }
            if (validator == null)
            {
                throw new ArgumentNullException("validator");
            }
            IListPart listPart = GetListPart(listInstruction, ListPartIdentifiers.Default);
            if (listPart == null)
            {
                return new int[0];
            }
            else
            {
                IMarkupContext context = validator.GetContextFromPart(listInstruction.Owner, true);
                ListQuestion question = Question.PhraseListInstruction(listInstruction, context, _listContext);
                int itemCount = AskListInstruction(question).Count;

                return ElementPositionsInList(listInstruction, listPart, itemCount);
            }
        }

        /// <summary>
        /// Copies the scenario's list context and, for each list part among the item's ancestors
        /// from the root down, checks the chosen element index against the positions that part
        /// covers at the list's current count. Outer lists are settled first because later list
        /// questions are phrased with the context as adjusted so far.
        /// </summary>
        public IListContext GetListContextForPart(IMarkupItem markupItem, IMarkupContext context)
        {
            IPart part = markupItem as IPart;
            IInstruction instruction = markupItem as IInstruction;

            // An instruction has no list position of its own, so its owning part is used in its
            // place.
            if (instruction != null)
            {
                part = instruction.Owner;
            }

            IListContext listContext = new ListContext(ListContext);
            List<IPart> parts = GetPartParents(part);

            foreach (IPart p in parts)
            {
                IListPart lp = p as IListPart;

                if (lp != null)
                {
                    IListInstruction li = lp.Owner as IListInstruction;

                    ListQuestion question = Question.PhraseListInstruction(li, context, listContext);
                    int count = AskListInstruction(question).Count;
                    // ElementPositionsInList returns ascending indices, which the binary search
                    // relies on; for positions 1, 2, 3 and a stored index of 0, the index becomes
                    // 1.
                    int[] pos = this.ElementPositionsInList(li, lp, count);
                    int ind = listContext[li];
                    //if count = 0  then this part should never have been there and therefore its
                    //  given an index for not there.
                    //  element not there -> equals -1 so -> -1
                    //  element there -> binary search finds it
                    //  can't find we didn't know about it -> just use the first one
                    listContext[li] = (pos.Length == 0) ? -1 : Array.BinarySearch<int>(pos, ind) >= 0 ? ind : pos[0];
                }
            }
            return listContext;
        }

        /// <summary>
        /// Gathers, from the root down to the part, the answers each ancestor needs in order to
        /// show: nothing for markup parts, condition answers for conditional branches and a list
        /// count for list parts. Conflicting test answers go into the caller's contradictions
        /// dictionary instead of throwing; any other owner type throws NotSupportedException.
        /// </summary>
        public Dictionary<Question, Answer> MakeActive(IMarkupModelValidator validator, Dictionary<Question, Answer> contradictions, IPart part)
        {
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>();

            if (contradictions == null)
            {
                throw new ArgumentNullException("contradictions");
            }
            if (part == null)
            {
                throw new ArgumentNullException("part");
            }
            if (validator == null)
            {
                throw new ArgumentNullException("validator");
            }
            Dictionary<Question, Answer> answers = new Dictionary<Question, Answer>();
            List<IPart> parts = GetPartParents(part);

            foreach (IPart p in parts)
            {
                IMarkupPart mpart = p as IMarkupPart;

                if (mpart != null)
                {
                    // Resetting here keeps the previous ancestor's answers from being merged a
                    // second time.
                    answers = new Dictionary<Question, Answer>();
                }
                else
                {
                    IConditionalInstruction conditional = p.Owner as IConditionalInstruction;

                    if (conditional != null)
                    {
                        answers = this.MakeActive(validator, contradictions, conditional, p as IConditionalPart);
                    }
                    else
                    {
                        IListInstruction list = p.Owner as IListInstruction;

                        if (list != null)
                        {
                            answers = MakeActive(validator, contradictions, list, p as IListPart);
                        }
                        else
                        {
                            throw new NotSupportedException();
                        }

                    }
                }
                foreach (KeyValuePair<Question, Answer> kvp in answers)
                {
                    AddQuestion(result, contradictions, kvp.Key, kvp.Value);
                }
            }
            return result;
        }

        /// <summary>
        /// Answers false to every condition of the conditional parts before the target, then true
        /// to the target's own conditions when the target is conditional. A target that is not
        /// conditional arrives as null, so the loop never breaks and every conditional part of the
        /// instruction is answered false.
        /// </summary>
        private Dictionary<Question, Answer> MakeActive(IMarkupModelValidator validator, Dictionary<Question, Answer> contradictions, IConditionalInstruction conditionalInstruction, IPart part)
        {
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>();

            foreach (IPart p in conditionalInstruction.Parts)
            {
                if (object.ReferenceEquals(p, part))
                {
                    break;
                }
                IConditionalPart condPart = p as IConditionalPart;

                if (condPart != null)
                {
                    IMarkupContext context = validator.GetContextFromPart(condPart.Owner.Owner);
                    IListContext listContext = this.GetListContextForPart(condPart, context);
                    List<TestQuestion> questions = Question.PhraseConditionalPart(condPart, context, listContext);

                    foreach (TestQuestion question in questions)
                    {
                        TestAnswer answer = new TestAnswer(false, AnswerSource.User);

                        AddQuestion(result, contradictions, question, answer);
                    }
                }
            }
            IConditionalPart partAsConditional = part as IConditionalPart;

            if (partAsConditional != null)
            {

                IMarkupContext context = validator.GetContextFromPart(partAsConditional.Owner.Owner, true);
                IListContext listContext = this.GetListContextForPart(partAsConditional, context);
                List<TestQuestion> testQuestions = Question.PhraseConditionalPart(partAsConditional, context, listContext);

                foreach (TestQuestion testQuestion in testQuestions)
                {
                    TestAnswer answer = new TestAnswer(true, AnswerSource.User);

                    AddQuestion(result, contradictions, testQuestion, answer);
                }
            }
            return result;
        }

        /// <summary>
        /// Makes sure the list has at least as many elements as this part needs, keeping the
        /// current count if it is large enough and otherwise raising it to the part's item count.
        /// With a current count of 1 and a part that needs 3, the answer is a list count of 3.
        /// </summary>
        private Dictionary<Question, Answer> MakeActive(IMarkupModelValidator validator, Dictionary<Question, Answer> contradictions, IListInstruction listInstruction, IListPart part)
        {
            Dictionary<Question, Answer> result = new Dictionary<Question, Answer>();
            IMarkupContext context = validator.GetContextFromPart(listInstruction.Owner, true);
            IListContext listContext = this.GetListContextForPart(part, context);
            ListQuestion question = Question.PhraseListInstruction(listInstruction, context, listContext);
            int listCount = this.GetListCount(listInstruction, context, listContext);
            int itemCount = ItemCountForListPart(listInstruction, part);

            if (listCount < itemCount)
            {
                listCount = itemCount;
            }

            ListAnswer answer = new ListAnswer(listCount, AnswerSource.User);

            AddQuestion(result, contradictions, question, answer);

            int[] pos = ElementPositionsInList(listInstruction, part, listCount);

            // When the part shows at that count, the working list context keeps its index if the
            // part covers it and otherwise moves to the part's first position.
            if (pos.Length > 0)
            {
                int ind = listContext[listInstruction];
                //  element there -> binary search finds it
                //  can't find we didn't know about it -> just use the first one
                listContext[listInstruction] = (Array.BinarySearch<int>(pos, ind) >= 0 ? ind : pos[0]);
            }
            return result;
        }


        /// <summary>
        /// Gets the "index" of a list instruction.
        /// Since each list has multiple elements (active and inactive elements)
        /// the index is defined in terms active elements
        /// but the output is in terms of needing to show all elements
        /// </summary>
        /// <param name="listInstruction"></param>
        /// <param name="activeListPart"></param>
        /// <returns></returns>
        private static int ItemCountForListPart(IListInstruction listInstruction, IListPart activeListPart)
        {
            List<ListPartIdentifiers> presentElements = new List<ListPartIdentifiers>();

            foreach (IPart p in listInstruction.Parts)
            {
                IListPart lp = p as IListPart;
                if (lp != null)
                {
                    presentElements.Add(lp.Identifier);
                }
            }
            return ItemCountForListPart(presentElements, activeListPart.Identifier);
        }

        /// <summary>
        /// The "index" of the list part specified by partType
        ///  given the list see also elements specified by partTypes.
        /// </summary>
        /// <param name="partTypes"></param>
        /// <param name="partType"></param>
        /// <returns></returns>
        private static int ItemCountForListPart(List<ListPartIdentifiers> partTypes, ListPartIdentifiers partType)
        {
            // Walks the precedence order and counts the present identifiers until partType is
            // reached; if two present parts precede it, the result is 3. An identifier absent from
            // Precedence gets one plus all present identifiers found there.
            int result = 1;
            foreach (ListPartIdentifiers possibleListPart in ListParts.Precedence)
            {
                if (partType == possibleListPart)
                {
                    return result;
                }
                if (partTypes.Contains(possibleListPart))
                {
                    result++;
                }
            }
            return result;
        }

        /// <summary>
        /// Assigns list elements to the instruction's list parts and returns the zero-based indices
        /// the active part covers at listCount elements. Parts claim places in precedence order,
        /// and those that do not fit are dropped; an empty result means the active part does not
        /// show at this count. The remaining parts then take elements in their order within the
        /// instruction, one each, except Default, which takes all that are left.
        /// </summary>
        private int[] ElementPositionsInList(IListInstruction listInstruction, IListPart activeListPart, int listCount)
        {
            ListPartIdentifiers myType = activeListPart.Identifier;
            List<ListPartIdentifiers> allParts = new List<ListPartIdentifiers>();

            foreach(IPart part in listInstruction.Parts)
            {
                IListPart lp = part as IListPart;

                if(lp!=null)
                {
                    allParts.Add(lp.Identifier);
                }
            }
            int index = 1;//one based

            foreach (ListPartIdentifiers possibleListPart in ListParts.Precedence)
            {
                // index counts the places already given out, one-based, so a present part reached
                // once index passes listCount has no element left.
                if (index > listCount && allParts.Contains(possibleListPart))
                {
                    if (myType == possibleListPart)
                    {
                        return new int[0];
                    }
                    else
                    {
                        allParts.Remove(possibleListPart);
                    }
                }
                if (allParts.Contains(possibleListPart))
                {
                    index++;
                }
            }
            int startIndex = 0;//zero based
            // Default fills whatever the other kept parts leave. With kept parts A, Default, B in
            // that order and listCount 5, the length is 5 - 3 + 1 = 3, which gives A index 0,
            // Default indices 1 to 3 and B index 4.
            int defaultLength = listCount - allParts.Count + 1;

            foreach (ListPartIdentifiers possibleListPart in allParts)
            {
                if (possibleListPart == myType)
                {
                    if (myType == ListPartIdentifiers.Default)
                    {
                        int endIndex = startIndex + (defaultLength - 1);//zero based
                        List<int> result = new List<int>();

                        for (int i = startIndex; i <= endIndex; i++)
                        {
                            result.Add(i);
                        }
                        return result.ToArray();
                    }
                    else
                    {
                        return new int[] { startIndex };
                    }
                }
                else if (possibleListPart == ListPartIdentifiers.Default)
                {
                    startIndex += defaultLength;
                    //starting index for the next element
                }
                else
                {
                    startIndex++;
                }
            }
            // Reached when the active part's identifier is not among the kept parts.
            return new int[0];
        }

        /// <summary>
        /// Returns the first list part with the given identifier, or null when the instruction has
        /// none.
        /// </summary>
        private static IListPart GetListPart(IListInstruction listInstruction, ListPartIdentifiers listPartType)
        {
            foreach (IPart p in listInstruction.Parts)
            {
                IListPart lp = p as IListPart;

                if (lp != null && lp.Identifier == listPartType)
                {
                    return lp;
                }
            }
            return null;
        }

        private int GetListCount(IListInstruction listInstruction, IMarkupContext context, IListContext listContext)
        {
            // Reads the current count, using the question's default when no answer is stored.
            ListQuestion question = Question.PhraseListInstruction(listInstruction, context, listContext);
            ListAnswer answer = this.AskListInstruction(question);

            return answer.Count;
        }

        /// <summary>
        /// Merges one answer into questions, and equal repeats are ignored. A conflicting test
        /// answer records the first answer seen in contradictions and is stored in its place, once
        /// per question; later conflicts for that question change nothing. A conflicting list
        /// answer keeps the larger count, so 2 then 4 leaves 4, and 4 then 2 also keeps 4.
        /// Conflicts of any other answer type keep the first answer.
        /// </summary>
        private static void AddQuestion(Dictionary<Question,
                                        Answer> questions,
                                        Dictionary<Question, Answer> contradictions, Question question,
            Answer answer)
        {
            if (!questions.ContainsKey(question))
            {
                questions.Add(question, answer);
            }
            else
            {
                if (answer.Equals(questions[question]))
                {
                    return;
                }
                else
                {
                    TestAnswer ta = answer as TestAnswer;

                    if (ta != null)
                    {
                        if (!contradictions.ContainsKey(question))
                        {
                            Answer found = questions[question];
                            contradictions.Add(question, found);
                            questions[question] = answer;
                        }
                        return;
                    }
                    else
                    {
                        ListAnswer la = answer as ListAnswer;

                        if (la != null)
                        {
                            ListAnswer existent = questions[question] as ListAnswer;

                            if (existent.Count < la.Count)
                            {
                                questions[question] = la;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Importation

        /// <summary>
        /// The owning model, whose scenario collection Name consults; only code in the same
        /// assembly can set it.
        /// </summary>
        public ScenarioModel ScenarioModel
        {
            get
            {
                return _scenarioModel;
            }
            internal set
            {
                _scenarioModel = value;
            }
        }

        #endregion
    }

}
