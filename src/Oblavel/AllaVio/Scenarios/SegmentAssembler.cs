/*
 * Builds a flat, ordered list of segments by walking the markup tree from the validator's markup
 * model root. Conditional and list instructions are resolved by asking the active scenario, and
 * every question asked is kept with its answer. The list is built lazily: reading Segments or
 * AskedQuestions after an invalidation rebuilds it. Changes to the active scenario, its answers,
 * the primary list context or validator item states clear the list and raise SegmentsChanged with
 * the old segments. During a build, repeatBlock tracks how deep the walk is inside list repeats
 * other than the selected one, and each segment records that depth.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Context;
using Oblavel.TextLayout;

//implements the segmentation algorithm assembles an ordered list of Segment instances 
//from the markup model, ScenarioExplorer data and the IScenario interface 
//of the active Scenario.

namespace Oblavel.AllaVio.Scenarios
{
    public class SegmentAssembler
    {
        public SegmentAssembler(ScenarioModel scenarioModel, IMarkupModelValidator validator)
        {
            if (scenarioModel == null)
            {
                throw new ArgumentNullException("scenarioExplorer");
            }

            if (validator == null)
            {
                throw new ArgumentNullException("validator");
            }

        
            _scenarioExplorer = scenarioModel;
            // The active scenario is set before the validator. Its setter's InvalidateSegments
            // returns early because nothing is built yet, so no SegmentsChanged fires during
            // construction.
            this.ActiveScenario = scenarioModel.Scenarios.ActiveScenario;

            InitializeSegmentAssembler();

            
            // Assigning through the private setter also subscribes to the validator's
            // ItemStateChanged.
            this.Validator = validator;
        }


        private void InitializeSegmentAssembler()
        {
            _scenarioExplorer.Scenarios.ActiveScenarioChanged +=new EventHandler(Scenarios_ActiveScenarioChanged);
        }

        private void DeinitializeSegmentAssembler()
        {
            // A new delegate over the same method and instance compares equal to the one added, so
            // this removes the earlier subscription.
            _scenarioExplorer.Scenarios.ActiveScenarioChanged -= new EventHandler(Scenarios_ActiveScenarioChanged);
        }

        void Scenarios_ActiveScenarioChanged(object sender, EventArgs e)
        {
            this.ActiveScenario = _scenarioExplorer.Scenarios.ActiveScenario;
        }

        

        #region Active Scenario
      
        private Scenario _activeScenario;

        /// <summary>
        /// A reference-equal value is ignored. Otherwise the AnswerChanged handler moves from the
        /// old scenario to the new one, and the primary list context is taken from the scenario, or
        /// is a fresh empty ListContext when the value is null. Then segments are invalidated and
        /// ActiveScenarioChanged is raised, in that order.
        /// </summary>
        public Scenario ActiveScenario 
        {
            get {
                return _activeScenario;
            }
            protected set 
            {
                if (object.ReferenceEquals(_activeScenario, value))
                {
                    return;
                }

                if (_activeScenario != null)
                {
                    _activeScenario.AnswerChanged -= 
                        new EventHandler<SenarioAnswerChangedEventArgs>(ActiveScenario_AnswersChanged);


                }

                _activeScenario = value;

                if (_activeScenario != null)
                {
                    // Assigning PrimarySegmentContext may already invalidate. The
                    // InvalidateSegments call below then does nothing because _segmentsGenerated
                    // is already false.
                    this.PrimarySegmentContext = value.ListContext;

                    _activeScenario.AnswerChanged +=
                    new EventHandler<SenarioAnswerChangedEventArgs>(ActiveScenario_AnswersChanged);

                }
                else
                {
                    this.PrimarySegmentContext = new ListContext();
                }



                InvalidateSegments();
                RaiseActiveScenarioChanged();
            }
        }

        public event EventHandler ActiveScenarioChanged;
        private void RaiseActiveScenarioChanged()
        {
            if (this.ActiveScenarioChanged != null)
            {
                ActiveScenarioChanged(this, EventArgs.Empty);
            }
        }

        

        /// <summary>
        /// Any answer change in the active scenario clears the segments, so the next read rebuilds
        /// them with the new answers.
        /// </summary>
        void ActiveScenario_AnswersChanged(object sender, SenarioAnswerChangedEventArgs e)
        {
            InvalidateSegments();
        }

        

        #endregion

        #region ScenarioExplorer - Holds All Scenarios
        
        private ScenarioModel _scenarioExplorer;

        public ScenarioModel ScenarioModel
        {
            get {
            
                return _scenarioExplorer;
            }
        }

        #endregion

        #region Primary Segment ListContext

        /// <summary>
        /// Starts as an empty ListContext so it is never null. The setter also rejects null.
        /// </summary>
        private IListContext _primaryListContext = new ListContext();

        public IListContext PrimarySegmentContext
        {
            get { 
                
                return _primaryListContext; 
            }
            set {
                if ( value == null )
                {
                    throw new ArgumentNullException("value");
                }

                // This uses Equals rather than a reference check, so an equal context is not
                // swapped in and the existing subscription stays.
                if (value.Equals(_primaryListContext))
                {
                    return;
                }

                //unsubscribe from changes
                if (_primaryListContext != null)
                {
                    _primaryListContext.ListContextChanged -= 
                        new EventHandler<ListContextChangedEventArgs>(PrimaryListContext_ListContextChanged);
                }

                _primaryListContext = value;

                if (_primaryListContext != null)
                {
                    _primaryListContext.ListContextChanged +=
                        new EventHandler<ListContextChangedEventArgs>(PrimaryListContext_ListContextChanged);
                }

                InvalidateSegments();
            }
        }

        void PrimaryListContext_ListContextChanged(object sender, ListContextChangedEventArgs e)
        {
            InvalidateSegments();
        }

        #endregion

        #region Asked Questions vs Available Questions List

        /// <summary>
        /// Maps each question asked during the last build to its answer. BuildSegments clears it,
        /// and UseQuestion keeps the first answer when a question comes up again.
        /// </summary>
        private Dictionary<Question, Answer> _applicableQuestions = new Dictionary<Question, Answer>();

        /// <summary>
        /// Reading this forces a build when segments are stale, so the keys match the current
        /// scenario. The result is a new list copied from the dictionary keys.
        /// </summary>
        public ReadOnlyCollection<Question> AskedQuestions
        {
            get { 
                //wait for segments to be generated
                if (!_segmentsGenerated)
                {
                    BuildSegments();
                }

                return new List<Question>(_applicableQuestions.Keys).AsReadOnly();
            }
        }

        private void UseQuestion(Question question, Answer answer)
        {
            if (!_applicableQuestions.ContainsKey(question))
            {
                _applicableQuestions.Add(question, answer);
            }
        }

        #endregion

        #region Segments

        private List<Segment> _segments;

        private bool _segmentsGenerated;

        private IMarkupModelValidator _validator;

        /// <summary>
        /// Maps each part and instruction to its position in TraverseModel's visit order. The
        /// numbering starts at 0 because BuildSegments resets currentSegment after each traversal.
        /// </summary>
        private Dictionary<IMarkupItem, int> _segmentOrderList = new Dictionary<IMarkupItem, int>();

        private int currentSegment;

        

        /// <summary>
        /// This acts only when segments exist. It snapshots them, empties the list and clears the
        /// flag so the next read rebuilds, then hands the snapshot to SegmentsChanged listeners.
        /// Repeated calls before a rebuild do nothing.
        /// </summary>
        private void InvalidateSegments()
        {
            if (!_segmentsGenerated)
            {
                return;
            }

            // The snapshot is needed because Clear empties the same list instance that Segments
            // handed out.
            Segment[] oldSegments = _segments.ToArray();

            _segments.Clear();
            _segmentsGenerated = false;

            FireSegmentsChanged(oldSegments);
        }

        /// <summary>
        /// Both overloads record the item with the next index and return false.
        /// </summary>
        private bool BuildSegmentOrderList(IPart part)
        {
            _segmentOrderList.Add(part, currentSegment++);
            return false;
        }

        private bool BuildSegmentOrderList(IInstruction instruction)
        {
            _segmentOrderList.Add(instruction, currentSegment++);
            return false;
        }

        private void BuildSegments()
        {
            _segmentOrderList.Clear();

            // Dictionary.Add throws on a repeated key, so each item must be visited once. The
            // Clear above keeps a rebuild from meeting keys left over from the previous one.
            Validator.MarkupModel.TraverseModel(
                new Predicate<IPart>(BuildSegmentOrderList),
                new Predicate<IInstruction>(BuildSegmentOrderList));

            currentSegment = 0;



            // BeginUpdate and EndUpdate bracket the build. EndUpdate sits in finally so it runs
            // even when building throws.
            IMarkupModelValidator validator = _validator;
            if (validator != null)
            {
                validator.BeginUpdate();
            }

            try
            {



                if (_segments == null)
                {
                    _segments = new List<Segment>();
                }

                _segments.Clear();
                _applicableQuestions.Clear();

                // The root starts with an empty list context. _segmentsGenerated is set only after
                // the whole tree is built, so if building throws the flag stays false and the next
                // read tries again.
                BuildContainerPart(this.MarkupModel.Markup, new ListContext());

                _segmentsGenerated = true;

            }
            finally
            {
                if (validator != null)
                {
                    validator.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Nesting depth of list repeats that are not the selected slot. A value of 0 means the
        /// segment being created lies outside every such repeat.
        /// </summary>
        private int repeatBlock;

        private void StartRepeatBlock()
        {
            repeatBlock++;
        }



        private void EndRepeatBlock()
        {
            repeatBlock--;
        }

        private void InsertSegment(IMarkupItem markupItem, IListContext listContext)
        {

            // The list context is copied into an array of (list instruction, index) pairs, so
            // later changes to the context do not alter this segment.
            Segment newSegment = new Segment(markupItem, new List<KeyValuePair<IListInstruction, int>>(listContext).ToArray(), repeatBlock);
            _segments.Add(newSegment);

        }

        /// <summary>
        /// Asks the active scenario for the fillpoint's text, passing the current list position and
        /// the markup context of the owning part. That context is null when no validator exists or
        /// none is found. The answer's text becomes the segment's document, and the answer is not
        /// recorded in _applicableQuestions.
        /// </summary>
        private void InsertFillpointSegment(IFillPoint fillpointInstruction, IListContext listPosition)
        {       
            Scenario scenario = this.ActiveScenario;
            IMarkupModelValidator validator = Validator;
            
            IContainerPart part = fillpointInstruction.Owner;
            IMarkupContext context = null;

            if (validator != null)
            {
                context = validator.GetContextFromPart(part, false);
            }

            IListContext listContext = listPosition;


            FillpointAnswer answer = scenario.AskFillpointValue(fillpointInstruction, context, listContext);

            IDocumentModel document = answer.Text;

            FillpointSegment newSegment
                = new FillpointSegment(document, fillpointInstruction, listContext.ToArray(), repeatBlock);

            _segments.Add(newSegment);
        }

        

        #endregion

        #region Markup Model Building Algorithms

        public event SegmentsUpdatedEventHandler SegmentsChanged;
        private void FireSegmentsChanged(Segment[] previousSegments)
        {
            if (SegmentsChanged != null)
            {
                SegmentsChanged(this, new SegmentsUpdatedEventArgs(previousSegments));
            }
        }

        /// <summary>
        /// Each container adds its own segment before its instructions, which keeps the flat list
        /// in document order.
        /// </summary>
        private void BuildContainerPart(IContainerPart part, IListContext listPosition)
        {
            InsertSegment(part, listPosition);

            foreach (IInstruction childInstruction in part.Instructions)
            {
                BuildInstruction(childInstruction, listPosition);
            }
        }

        /// <summary>
        /// The first interface that matches wins. Instructions of any other kind add no segment.
        /// </summary>
        private void BuildInstruction(IInstruction instruction, IListContext listPosition)
        {
            if (instruction is IAnnotation)
            {
                InsertSegment((IAnnotation)instruction, listPosition);
                return;
            }
            else if (instruction is IFillPoint)
            {
                InsertFillpointSegment((IFillPoint)instruction, listPosition);
                return;
            }
            else if (instruction is ISubscription)
            {
                InsertSegment((ISubscription)instruction, listPosition);
                return;
            }
            else if (instruction is IConditionalInstruction)
            {
                BuildConditionalInstruction((IConditionalInstruction)instruction, listPosition);
                return;
            }
            else if (instruction is IListInstruction)
            {
                BuildListInstruction((IListInstruction)instruction, listPosition);
                return;
            }
        }

        /// <summary>
        /// Parts are walked in order like if, else-if and else. A conditional part is taken when
        /// every one of its test questions answers true, and testing stops at the first false. Once
        /// a part is taken, later conditional and else parts are skipped, but an end part always
        /// gets a segment. For example, with parts [If A, ElseIf B, Else, End], A false and B true,
        /// this builds B's content and then End.
        /// </summary>
        private void BuildConditionalInstruction(IConditionalInstruction conditionalInstruction, IListContext listPosition)
        {
            IMarkupContext context = null;
            if (Validator != null)
            {
                context = Validator.GetContextFromPart(conditionalInstruction.Owner, false);
            }

            bool partFound = false;
            foreach (IPart part in conditionalInstruction.Parts)
            {
                IConditionalPart conditionalPart = part as IConditionalPart;
                IElsePart elsePart = part as IElsePart;
                IEndPart endPart = part as IEndPart;

                if (conditionalPart != null && !partFound)
                {
                    List<TestQuestion> testQuestions;
                    if (context != null)
                    {
                        testQuestions = Question.PhraseConditionalPart(conditionalPart, context, listPosition);
                    }
                    else
                    {
                        // Without a markup context, the part's description becomes the single test
                        // question.
                        testQuestions = new List<TestQuestion>();
                        testQuestions.Add(new TestQuestion(conditionalPart.Description));
                    }

                    bool allTrue = true;

                    foreach (TestQuestion question in testQuestions)
                    {
                        TestAnswer answer = _activeScenario.AskConditional(question);
                        UseQuestion(question, answer);
                        if (!answer.Value)
                        {
                            allTrue = false;
                            break;
                        }
                    }

                    if (allTrue)
                    {
                        BuildContainerPart(conditionalPart, listPosition);
                        partFound = true;
                    }
                }
                else if (elsePart != null && !partFound)
                {
                    BuildContainerPart(elsePart, listPosition);
                }
                else if (endPart != null)
                {
                    InsertSegment(endPart, listPosition);
                }
            }
        }

        /// <summary>
        /// The scenario answers how many repetitions the list has. Each slot from 1 to N gets a
        /// list part chosen by walking ListParts.Precedence: First applies to slot 1, SecondLast to
        /// slot N-1, Last to slot N, and Default to any slot. The first identifier the instruction
        /// has a part for and that applies wins. Each slot's content context extends the outer
        /// position with this list set to slot-1.
        /// </summary>
        private void BuildListInstruction(IListInstruction listInstruction, IListContext listPosition)
        {
            IMarkupContext context = null;
            if (Validator != null)
            {
                context = Validator.GetContextFromPart(listInstruction.Owner, false);
            }

            ListQuestion question;
            if (context != null)
            {
                question = Question.PhraseListInstruction(listInstruction, context, listPosition);
            }
            else
            {
                question = new ListQuestion(listInstruction.Description);
            }

            ListAnswer answer = _activeScenario.AskListInstruction(question);
            UseQuestion(question, answer);

            int repetitions = answer.Count;

            // If the scenario's stored index for this list is not among the valid indices, it is
            // reset to the first valid one. BinarySearch requires validIndices to be sorted
            // ascending.
            int[] validIndices =_activeScenario.GetValidListContextElementIndices(listInstruction, Validator);

            if (validIndices.Length > 0)
            {

                if (Array.BinarySearch(validIndices, _activeScenario.ListContext[listInstruction]) < 0)
                {
                    //force to be in a valid state
                    _activeScenario.ListContext[listInstruction] = validIndices[0];
                }

                

            }



            List<IListPart> selectedListParts = new List<IListPart>();
            List<IListContext> selectedListContexts = new List<IListContext>();

            //fill list of list containers to insert
            for (int slot = 1; slot <= repetitions; slot++)
            {
                //build a list position for the containers contents
                IListContext containerPosition = new ListContext(listPosition);
                containerPosition[listInstruction] = slot - 1;

                //find the list part to insert in this slot
                foreach (ListPartIdentifiers identifier in ListParts.Precedence)
                {
                    IListPart listPart = GetListPart(listInstruction, identifier);
                    if (listPart != null)
                    {
                        bool apply = false;

                        switch (identifier)
                        {
                            case ListPartIdentifiers.First:

                                apply = (slot == 1);

                                break;

                            case ListPartIdentifiers.Default:

                                apply = true;

                                break;

                            case ListPartIdentifiers.SecondLast:

                                apply = ((repetitions - 1) == slot);

                                break;

                            case ListPartIdentifiers.Last:

                                apply = (repetitions == slot);

                                break;
                        }

                        //Add it for insertion
                        if (apply)
                        {
                            selectedListParts.Add(listPart);
                            selectedListContexts.Add(containerPosition);
                            break;
                        }
                    }
                }
            }

            // Index is the selected repeat in the primary context. Repeats before and after it are
            // built inside a repeat block, while the selected one is built at the outer depth. For
            // example, with 4 repetitions and index 2, slots 0 and 1 get depth+1, slot 2 gets the
            // outer depth, and slot 3 gets depth+1. When index is not below the count, every
            // repeat is built in the block. selectedListParts is indexed by slot, so every slot
            // must have found a part.
            int index = PrimarySegmentContext[listInstruction];

            if (index > 0)
            {
                StartRepeatBlock();
                try
                {
                    for (int i = 0; (i < index) && (i < repetitions); i++)
                    {
                        BuildContainerPart(selectedListParts[i], selectedListContexts[i]);
                    }
                }
                finally
                {
                    EndRepeatBlock();
                }
             
            }

            if (index < repetitions)
            {
                BuildContainerPart(selectedListParts[index], selectedListContexts[index]);

                //insert the rest
                if (index + 1 < repetitions)
                {
                    StartRepeatBlock();
                    try
                    {
                        for (int i = index + 1; i < repetitions; i++)
                        {
                            BuildContainerPart(selectedListParts[i], selectedListContexts[i]);
                        }
                    }
                    finally
                    {
                        EndRepeatBlock();
                    }
                }

            }

            //Build mark IEndInstruction
            IEndPart endPart = listInstruction.Parts[listInstruction.Parts.Count - 1] as IEndPart;
            // The instruction's last part is taken as its end part and gets a segment after all
            // repeats, at the outer list position.
            InsertSegment(endPart, listPosition);

        }

        /// <summary>
        /// Returns the first list part with the given identifier, or null when the instruction has
        /// none.
        /// </summary>
        private IListPart GetListPart(IListInstruction listInstruction, ListPartIdentifiers identifier)
        {
            foreach (IPart part in listInstruction.Parts)
            {
                IListPart endpart = part as IListPart;
                if (endpart != null && endpart.Identifier == identifier)
                {
                    return endpart;
                }
            }

            return null;
        }

        #endregion
 
        #region Public Properties

        /// <summary>
        /// Builds on first read and after any invalidation. The same list instance is returned each
        /// time, so a held reference is emptied when segments are invalidated.
        /// </summary>
        public List<Segment> Segments
        {
            get
            {
                if (!_segmentsGenerated)
                {
                    BuildSegments();
                }

                return _segments;
            }
        }

        /// <summary>
        /// This reads through _validator, so a validator must be set.
        /// </summary>
        public IMarkupModel MarkupModel
        {
            get
            {
                return _validator.MarkupModel;
            }
        }

        public IMarkupModelValidator Validator
        {
            get
            {
                return _validator;
            }
            // Moves the ItemStateChanged subscription from the old validator to the new one.
            private set
            {
                if (_validator != null)
                {
                    _validator.ItemStateChanged -= new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
                }

                _validator = value;

                if (_validator != null)
                {
                    _validator.ItemStateChanged += new EventHandler<MarkupItemStateChangedEventArgs>(Validator_ItemStateChanged);
                }
            }
        }

        /// <summary>
        /// A change reported as Validated, Valid or Removed clears the segments. Other states leave
        /// them as they are.
        /// </summary>
        void Validator_ItemStateChanged(object sender, MarkupItemStateChangedEventArgs e)
        {
            bool invalidateSegments = false;
            foreach (MarkupItemStateChangePair  stateItem in e.Changes)
            {
                if (stateItem.State == MarkupItemState.Validated ||
                    stateItem.State == MarkupItemState.Valid ||
                    stateItem.State == MarkupItemState.Removed)
                {
                    invalidateSegments = true;
                }

                if (invalidateSegments)
                {

                    InvalidateSegments();
                }

            }
        }



        #endregion

     
    }

}
