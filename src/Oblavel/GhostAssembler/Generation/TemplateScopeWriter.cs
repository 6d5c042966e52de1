/*
 * Turns a parsed template tree into code-model statements through IScopeWriter. Each container
 * part becomes a scope that emits an EmitTag call for its ID, declares its shared variables and
 * then writes its instructions. Fill points, subscriptions, conditionals and lists become
 * EmitFillPoint and EmitSubscription calls, nested if/else chains, and foreach loops driven by an
 * iterator-concept object. Three dictionaries persist across the whole walk and link domain nodes
 * to generated variables. availableVariables feeds every Traversal.CreateExpression call, and
 * deferred variables get a boolean flag so that CheckIfDefined can emit code that computes them on
 * first use. A list of already-checked nodes is copied per scope so that checks made in one branch
 * do not suppress checks in a sibling.
 */
using System;
using System.Collections.Generic;
using Oblavel.GhostAssembler.Generation.CodeModel;
using Oblavel.GhostAssembler.Generation.DomainNodes;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.CodeModel;
using Oblavel.GhostAssembler.Generation.Expressions;
using System.Collections.ObjectModel;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio.MarkupModel.Validation.Model;
using Oblavel.AllaVio.MarkupModel.Validation.References;
using Oblavel.AllaVio.ConceptLibrary.Predefined;

namespace Oblavel.GhostAssembler.Generation
{
    public class TemplateScopeWriter
    {
        /// <summary>
        /// Supplies the lookup tables used here: ConceptTypes, ListItemTypes and AllItemsMembers.
        /// They resolve generated types and collection members, and the map is passed to every
        /// Traversal and Conversion call.
        /// </summary>
        private ICodeMap _codeMap;
        
        /// <summary>
        /// Maps a domain node to the generated variable that holds its value. The indexer is used,
        /// so a later entry replaces an earlier one, such as a list element node rebound to the
        /// loop iterator.
        /// </summary>
        private  IDictionary<DomainModelNode, Variable> availableVariables = new Dictionary<DomainModelNode, Variable>();
        /// <summary>
        /// Holds only nodes declared without a value, mapped to their generated "&lt;name&gt;_set"
        /// boolean flag. Membership here is what lets CheckIfDefined emit lazy initialisation for a
        /// node.
        /// </summary>
        Dictionary<DomainModelNode, Variable> _unsetVariableTracking = new Dictionary<DomainModelNode, Variable>();
        
        /// <summary>
        /// Records every variable declared by this writer, read by CheckIfDefined to find the
        /// variable to assign. Entries are added with Add, which throws on a repeated key, so each
        /// node can be declared only once per instance.
        /// </summary>
        Dictionary<DomainModelNode, Variable> _namesOfVariables = new Dictionary<DomainModelNode, Variable>();

        public TemplateScopeWriter(ICodeMap codeMap)
        {
            _codeMap = codeMap;
        }

        public void Generate(IScopeWriter scopeWriter, TemplateRootPart root)
        {
            // The walk starts with nothing checked; each nested container works on its own copy of
            // this list.
            List<DomainModelNode> checkedVariables = new List<DomainModelNode>();
            this.WriteTemplateContainerPart(scopeWriter, root, checkedVariables);
        }

        private void WriteTemplateContainerPart(IScopeWriter writer, TemplateContainerPart containerPart, List<DomainModelNode> checkedVariables)
        {
            // Copying means nodes that this part and its descendants mark as checked do not show
            // up in the caller's list. A sibling branch therefore still emits its own checks.
            checkedVariables = new List<DomainModelNode>(checkedVariables);
            writer.Begin();
            // The tag for the container is emitted before any variable or instruction code, so it
            // marks the start of the part's output.
            this.Tag(writer, containerPart.ID);
            WriteVariables(containerPart, writer, containerPart.Variables, checkedVariables);
            WriteInstructions(writer, containerPart.Instructions, checkedVariables);
            writer.End();
        }

        private void WriteVariables(TemplateContainerPart templateContainerPart, IScopeWriter scopeWriter, ReadOnlyCollection<DomainModelNode> variables, List<DomainModelNode> checkedVariables)
        {
            // Only nodes referenced more than once get a declaration here; nodes used once are
            // left for Traversal to handle where they are used.
            foreach (DomainModelNode var in variables)
            {
                if (var.ReferenceCount > 1)
                {
                    WriteVariableDeclaration(templateContainerPart, scopeWriter, var);
                }
            }

            if (templateContainerPart.Parent != null)
            {
                // Climbs to each enclosing container in turn, because a container's Parent is an
                // instruction whose Parent is the next container up. For example, with root R
                // containing conditional C containing part P, t goes from P to R and stops because
                // R has no parent.
                TemplateContainerPart t = templateContainerPart;
                while(t.Parent != null)
                {
                    t = t.Parent.Parent;
                    foreach (DomainModelNode n in t.Variables)
                    {
                        // Only ancestor variables actually used in this part get a check, so
                        // unrelated deferred variables are not initialised here.
                        if (n.UsedIn(templateContainerPart))
                        {
                            this.CheckIfDefined(scopeWriter, n, checkedVariables, templateContainerPart);
                        }
                    }
                }
            }
        }

        private string GetDomainNodeDescription(DomainModelNode node)
        {
            // The reference path text becomes the generated variable name and also the prefix of
            // its "_set" flag.
            return node.Reference.Path.ToString();
        }

        private void WriteVariableDeclarationWithValue(IScopeWriter scope, DomainModelNode node, IExpression value)
        {
            string name = this.GetDomainNodeDescription(node);
            // Declaration and assignment happen in one step, so the node is immediately usable and
            // needs no flag.
            Variable v = scope.DeclareAndAssign(name, value);
            this.availableVariables[node] = v;
            _namesOfVariables.Add(node, v);
        }

        private void WriteVariableDeclaration(TemplateContainerPart templateContainerPart, IScopeWriter scopeWriter, DomainModelNode variable)
        {
            string name = this.GetDomainNodeDescription(variable);
            // The value expression is built even when the declaration is deferred, because its
            // Type is needed to declare the uninitialised variable below.
            IExpression value = Traversal.CreateExpression(_codeMap, variable, true, this.availableVariables);
            
            // A node defined in this container gets its value right away. Otherwise it is declared
            // empty and filled later by CheckIfDefined inside whichever nested part first needs
            // it.
            if (variable.DefineIn(templateContainerPart))
            {
                WriteVariableDeclarationWithValue(scopeWriter, variable, value);
                return;
            }


            Variable v = scopeWriter.DeclareVariable(value.Type, name);
            this.availableVariables[variable] = v;
            _namesOfVariables.Add(variable, v);
            string isSetName = name + "_set";
            // The flag starts false in generated code. CheckIfDefined's guard tests it against
            // false and sets it to true after the value is computed, so the value is computed once
            // even if several parts use it.
            Variable isSet = scopeWriter.DeclareAndAssign(isSetName, new ConstantExpression(false, TypeReference.Boolean));
            _unsetVariableTracking.Add(variable, isSet);

        }



        private void WriteInstructions(IScopeWriter scopeWriter, ReadOnlyCollection<TemplateInstruction> instructions, List<DomainModelNode> checkedVariables)
        {
            foreach (TemplateInstruction instruction in instructions)
            {
                this.WriteInstruction(scopeWriter, instruction, checkedVariables);
            }
        }

        private void WriteInstruction(IScopeWriter scopeWriter, TemplateInstruction instruction, List<DomainModelNode> checkedVariables)
        {
            // Each instruction is cast to every known kind, and only the first non-null match
            // below is written. An instruction of none of these kinds produces no output and no
            // error.
            TemplateAnnotationInstruction annotationInstruction = instruction as TemplateAnnotationInstruction;
            TemplateFillPointInstruction fillpointInstruction = instruction as TemplateFillPointInstruction;
            TemplateConditionalInstruction conditionalInstruction = instruction as TemplateConditionalInstruction;
            TemplateListInstruction listInstruction = instruction as TemplateListInstruction;
            TemplateSubscription subscriptionInstruction = instruction as TemplateSubscription;

            if (fillpointInstruction != null) { this.WriteFillPointInstruction(scopeWriter, fillpointInstruction); return; }
            if (subscriptionInstruction != null) { this.WriteSubscriptionInstruction(scopeWriter, subscriptionInstruction, checkedVariables); return; }
            if (conditionalInstruction != null) { this.WriteConditionalInstruction(scopeWriter, conditionalInstruction, checkedVariables); return; }
            if (listInstruction != null) { this.WriteListInstruction(scopeWriter, listInstruction, checkedVariables); return; }
            if (annotationInstruction != null) { this.WriteAnnotationInstruction(scopeWriter, annotationInstruction, checkedVariables); return; }
        }

        private void WriteSubscriptionInstruction(IScopeWriter writer, TemplateSubscription subscriptionInstruction, List<DomainModelNode> checkedVariables)
        {
            IExpression domainModelProviderExpression = new PropertyGetExpression("DomainModelProvider", CommonTypes.DomainModelProviderType, new ThisInstanceExpression(CommonTypes.BinaryTemplateType));

            // Creates, in generated code, a local SubscriptionDomainModel built from
            // this.DomainModelProvider. The Provide calls below add overridden models to it before
            // it is handed to EmitSubscription.
            Variable subscriptionDomainModels = writer.DeclareAndAssign("subscriptionDomainModels", new NewInstanceExpression(CommonTypes.SubscriptionDomainModelType, domainModelProviderExpression));

            

            IExpression subscriptionName;
            // A Path name is computed at run time from a domain node, and a Literal name is
            // embedded as a string constant. Any other kind stops generation with
            // InvalidOperationException.
            if (subscriptionInstruction.SubscriptionKind == SubscriptionNameKind.Path)
            {
                subscriptionName = Traversal.CreateExpression(_codeMap, subscriptionInstruction.DocumentNameNode, this.availableVariables);
            }
            else if (subscriptionInstruction.SubscriptionKind == SubscriptionNameKind.Literal)
            {
                subscriptionName = new ConstantExpression(subscriptionInstruction.LiteralDocumentName, TypeReference.String);
            }
            else
            {
                throw new InvalidOperationException("SubscriptionKind not supported");
            }

            IExpression subscriptionDomainModelsExpression = new SimpleVariableExpression(subscriptionDomainModels);

            foreach(OverridenDomainModel odm in subscriptionInstruction.OverridenDomainModels)
            {
                // The concept's generated type is looked up in the code map and passed as a Type
                // constant, so Provide receives the model name, its type and its value expression.
                TypeReference concptualTypePointer = this._codeMap.ConceptTypes[odm.Concept].CreateReference(0);
                

                writer.Write(new MethodInvokeExpression(
                    "Provide",
                    TypeReference.Void,
                    subscriptionDomainModelsExpression,
                    new ConstantExpression(odm.DomainModelName, TypeReference.String),
                    new ConstantExpression(concptualTypePointer, TypeReference.Type),
                    Traversal.CreateExpression(_codeMap, odm.Value, availableVariables)
                    ));
            }

            // With no criteria, the five-argument EmitSubscription call is used. Otherwise the
            // overload builds a Criteria object first and passes it as an extra argument.
            if (subscriptionInstruction.Criteria.Items.Count == 0)
            {
                this.Subscribe(writer, subscriptionInstruction.ID, subscriptionName, subscriptionDomainModelsExpression, subscriptionInstruction.IncludeLastParagraphBreak);
            }
            else
            {
                this.Subscribe(writer, subscriptionInstruction.ID, subscriptionName, subscriptionDomainModelsExpression, subscriptionInstruction.IncludeLastParagraphBreak, subscriptionInstruction.Criteria);
            }
        }

        private void WriteAnnotationInstruction(IScopeWriter scopeWriter, TemplateAnnotationInstruction annotationInstruction, List<DomainModelNode> checkedVariables)
        {
            this.Tag(scopeWriter, annotationInstruction.ID);
        }

        private void WriteFillPointInstruction(IScopeWriter scopeWriter, TemplateFillPointInstruction fillpointInstruction)
        {
            // The fill-point value comes from the node's traversal using the variables declared so
            // far, so any variable it depends on must already be in availableVariables.
            IExpression value = Traversal.CreateExpression(_codeMap, fillpointInstruction.PrimitiveVariable, availableVariables);
            
            this.FillPoint(scopeWriter, fillpointInstruction.ID, value);
        }

        private void CheckIfDefined(IScopeWriter scopeWriter, DomainModelNode node, List<DomainModelNode> exclusions, TemplateContainerPart currentPart)
        {
            TraversalDomainNodeSource traversalSource = node.Source as TraversalDomainNodeSource;
            // Matching uses Reference equality rather than node identity, so two distinct nodes
            // with an equal reference count as one check.
            bool alreadyChecked = exclusions.Find(delegate(DomainModelNode item) { return item.Reference.Equals(node.Reference); }) != null;

            // A guarded block is emitted only when all four hold: the node was declared deferred,
            // its value is not defined by a parent of the current part, it has not been checked
            // yet, and it is referenced more than once.
            if (_unsetVariableTracking.ContainsKey(node) && !node.IsDefinedByParent(currentPart) && !alreadyChecked && node.ReferenceCount > 1)
            {
                IConditionalBlockWriter icb = scopeWriter.IfBlock();
                Variable isSet = _unsetVariableTracking[node];

                // Generated code tests whether the "_set" flag is still false, so the computation
                // runs only the first time control reaches any such check at run time.
                IScopeWriter ifUnsetScopeWriter = icb.BeginIfElseBlock(new EqualsExpression(new SimpleVariableExpression(isSet), new ConstantExpression(false, TypeReference.Boolean)));

                ifUnsetScopeWriter.Begin();

                IExpression e = Traversal.CreateExpression(this._codeMap, node, true, this.availableVariables);

                if (traversalSource != null)
                {
                    // The recursive check for the source node is written inside the guard, ahead
                    // of the assignment of this node. For deferred B sourced from deferred A, this
                    // gives: if (B_set == false) { if (A_set == false) { A = ...; A_set = true; }
                    // B = ...; B_set = true; }.
                    this.CheckIfDefined(ifUnsetScopeWriter, traversalSource.Node, exclusions, currentPart);
                }

                Variable v = this._namesOfVariables[node];

                ifUnsetScopeWriter.AssignVariable(v, e);
                ifUnsetScopeWriter.AssignVariable(isSet, new ConstantExpression(true, TypeReference.Boolean));

                ifUnsetScopeWriter.End();
                icb.End();
            }
            else
            {
                if (traversalSource != null)
                {
                    // Even when this node needs no guard, its traversal source may, so the chain
                    // is still followed in the outer scope.
                    this.CheckIfDefined(scopeWriter, traversalSource.Node, exclusions, currentPart);
                }
                
            }
            // The node is marked as checked whether or not a block was written, and after its
            // sources, so later checks using the same list skip it.
            exclusions.Add(node);
        }

        public void CheckConditionalPartVariables(IScopeWriter scopeWriter, ReadOnlyCollection<DomainModelNode> testVariables, TemplateContainerPart part, List<DomainModelNode> checkedVariables)
        {
            // For test variables [a, b, c], this emits: check a; if (a) { check b; if (b) { check
            // c } }. A later test variable is computed only when every earlier one is true, which
            // matches the left-to-right AND used for the condition. An empty list emits nothing.
            if (testVariables.Count > 0)
            {
                DomainModelNode variable = testVariables[0];
                this.CheckIfDefined(scopeWriter, variable, checkedVariables, part);

                if (testVariables.Count > 1)
                {

                    IConditionalBlockWriter ifBlock = scopeWriter.IfBlock();
                    IExpression condition = Traversal.CreateExpression(_codeMap, variable, this.availableVariables);
                    IScopeWriter inner = ifBlock.BeginIfElseBlock(condition);
                    inner.Begin();
                    List<DomainModelNode> testVariablesCopy = new List<DomainModelNode>(testVariables);
                    testVariablesCopy.RemoveAt(0);

                    // The same checked list is shared with the nested scope, so nodes checked
                    // inside the if stay marked for the caller.
                    CheckConditionalPartVariables(inner, testVariablesCopy.AsReadOnly(), part, checkedVariables);



                    inner.End();
                    ifBlock.End();
                }
            }
        }

        private void WriteConditionalInstruction(IScopeWriter scopeWriter, TemplateConditionalInstruction conditionalInstruction, List<DomainModelNode> checkedVariables)
        {
            // Each conditional part opens an if/else whose else scope becomes the place for the
            // next part. The writers are kept here so they can be closed innermost first at the
            // end.
            Stack<IConditionalBlockWriter> stage1ScopeStack = new Stack<IConditionalBlockWriter>();
            Stack<IScopeWriter> stage3ScopeStack = new Stack<IScopeWriter>();

            IScopeWriter currentScope = scopeWriter;

            TemplateEndPart endpart = null;

            foreach (TemplatePart part in conditionalInstruction.Parts)
            {
                TemplateConditionalPart conditionalPart = part as TemplateConditionalPart;
                TemplateConditionalElsePart elsePart = part as TemplateConditionalElsePart;
                endpart = part as TemplateEndPart;

                if (conditionalPart != null)
                {

                    // The test variables are checked in the instruction's enclosing scope, using
                    // the list of the container that owns this instruction.
                    this.CheckConditionalPartVariables(scopeWriter, conditionalPart.TestVariables, conditionalInstruction.Parent, checkedVariables);

                    // From here on the parts of this instruction work on a copy, so checks inside
                    // the branches do not leak back to the enclosing container.
                    checkedVariables = new List<DomainModelNode>(checkedVariables);

                    IExpression condition = null;

                    foreach (DomainModelNode testVariable in conditionalPart.TestVariables)
                    {
                        // Test expressions are combined left to right: [a, b, c] gives (a AND b)
                        // AND c. With no test variables the condition stays null.
                        IExpression e = Traversal.CreateExpression(_codeMap, testVariable, this.availableVariables);

                        if (condition != null)
                        {
                            condition = new BooleanAndExpression(condition, e);
                        }
                        else
                        {
                            condition = e;
                        }
                    }



                        IConditionalBlockWriter stage1Writer = currentScope.IfBlock();
                        {
                            currentScope = stage1Writer.BeginIfElseBlock(condition);


                            // The branch body is written as a full container part inside the if
                            // scope. It gets its own Begin/End, tag and variable checks.
                            this.WriteTemplateContainerPart(currentScope, conditionalPart, checkedVariables);


                            // The else scope becomes the current scope, so a following conditional
                            // part nests inside it, producing if (c1) {...} else { if (c2) {...}
                            // else {...} }.
                            currentScope = stage1Writer.BeginElseBlock();
                            currentScope.Begin();


                            stage1ScopeStack.Push(stage1Writer);
                            stage3ScopeStack.Push(currentScope);

                        }


                }
                else if (elsePart != null)
                {
                    this.WriteTemplateContainerPart(currentScope, elsePart, checkedVariables);




                }
                else if (endpart != null)
                {
                    currentScope.Begin();
                }

                else
                {
                    throw new NotSupportedException("WriteConditionalInstruction: Part type is unsupported! (" + part.GetType().ToString() + ")");
                }


            }

            // Stack order closes the innermost if/else first, which matches how the blocks were
            // nested.
            while (stage1ScopeStack.Count > 0)
            {
                stage1ScopeStack.Pop().End();
            }



            // endpart holds the cast result from the last loop iteration, so the instruction's
            // final part must be a TemplateEndPart; otherwise endpart is null here.
            this.Tag(scopeWriter, endpart.ID);
        }

        private void WriteListInstruction(IScopeWriter scopeWriter, TemplateListInstruction listInstruction, List<DomainModelNode> checkedVariables)
        {
            // The list variable must carry a ListConceptReference. Its list concept selects which
            // AllItemsMembers member yields the collection to loop over.
            ListConceptReference reference = listInstruction.ListVariable.Reference as ListConceptReference;
            IExpression itemsExpression = Traversal.CreateExpression(_codeMap, listInstruction.ListVariable, availableVariables);


            IExpression allItemsMembersInvokeExpression
                =new SimpleMemberInvoke(_codeMap.AllItemsMembers[reference.ListConcept] , itemsExpression);

            scopeWriter.Comment("Foreach");

            // Generated code creates an IteratorConcept from the collection's Count. Calling Next
            // at the end of each iteration keeps IsFirst, IsLast and similar properties aligned
            // with the current item.
            Variable iteratorConcept = scopeWriter.DeclareAndAssign("iteratorconcept",
                new NewInstanceExpression(CommonTypes.IteratorConcept,
                new PropertyGetExpression("Count", TypeReference.Int32, allItemsMembersInvokeExpression)));

            IListConcept containerType = listInstruction.IteratorInstruction.IteratorReference.ListConcept;
            TypeReference iteratorType = this._codeMap.ListItemTypes[containerType].CreateReference(0);
            string iteratorName = listInstruction.IteratorInstruction.ListInstruction.Iterator;
            // The loop variable's type comes from the iterator's own list concept, and its name is
            // the iterator name written in the template.
            IForEachBlockWriter forEachWriter = scopeWriter.ForEachBlock(iteratorType, iteratorName, allItemsMembersInvokeExpression);

            IScopeWriter innerScope = forEachWriter.InnerScope;
            innerScope.Begin();

            foreach (DomainModelNode variableNode in listInstruction.Variables.Values)
            {
                ConceptReference conceptReference = variableNode.Reference as ConceptReference;
                // The iterator concept variable is skipped here, because its tests are bound to
                // the generated iteratorconcept object in WriteListParts.
                if (conceptReference != null && conceptReference.Concept.Guid.Equals(IteratorConceptConstants.IteratorConceptGuid))
                {
                    continue;
                }
                
                ListElementReference elementReference = variableNode.Reference as ListElementReference;
                if (elementReference != null)
                {
                    TypeReference variableType = this._codeMap.ListItemTypes[elementReference.OwningListConcept].CreateReference(0);

                    IExpression elementExpression;

                    // An element of the list being iterated is the loop variable itself. An
                    // element of another list concept is converted from the loop variable by
                    // Conversion.
                    if (containerType == elementReference.OwningListConcept)
                    {
                        elementExpression = new SimpleVariableExpression(forEachWriter.Iterator);



                    }
                    else
                    {

                        
                        IListConcept srcContainerType = containerType;
                        IListConcept dstContainerType = elementReference.OwningListConcept;

                        elementExpression = Conversion.CreateListElementConversion(_codeMap, srcContainerType, dstContainerType, new SimpleVariableExpression(forEachWriter.Iterator));
                        

                    }

                    // Only a converted element used more than once is stored in a local, so the
                    // conversion runs once per iteration. Every other element node is bound to the
                    // iterator variable and given the element expression by injection.
                    if (!(containerType == elementReference.OwningListConcept) && variableNode.ReferenceCount > 1)
                    {
                        this.WriteVariableDeclarationWithValue(innerScope, variableNode, elementExpression);
                    }
                    else
                    {
                        this.availableVariables[variableNode] = forEachWriter.Iterator;
                        variableNode.InjectVariableValue(elementExpression);
                    }
                }
            }

            // Body parts are written after element variables are bound, so their traversals can
            // see those bindings.
            this.WriteListParts(scopeWriter, listInstruction, innerScope, iteratorConcept, checkedVariables);


            innerScope.Write(new MethodInvokeExpression("Next", TypeReference.Void, new SimpleVariableExpression(iteratorConcept)));
            innerScope.End();
            forEachWriter.End();

            // The list's last part is expected to be its end part; a failed cast yields null,
            // which WriteEndPart then dereferences.
            TemplateEndPart endPart = listInstruction.Parts[listInstruction.Parts.Count - 1] as TemplateEndPart;

            this.WriteEndPart(scopeWriter, endPart);


        }

        private void WriteListParts(IScopeWriter scopeWriter, TemplateListInstruction listInstruction, IScopeWriter innerScope, Variable iteratorConcept, List<DomainModelNode> checkedVariables)
        {
            List<TemplateListPart> orderedListParts = new List<TemplateListPart>();

            // Parts are reordered by identifier following ListParts.Precedence, keeping template
            // order among parts with the same identifier. A part whose identifier is not in
            // Precedence is never collected and so is never written.
            foreach (ListPartIdentifiers id in ListParts.Precedence)
            {
                foreach (TemplatePart part in listInstruction.Parts)
                {
                    TemplateListPart listPart = part as TemplateListPart;

                    if (listPart != null && listPart.ListPart.Identifier == id)
                    {
                        orderedListParts.Add(listPart);
                    }
                }
            }

            // All parts share one if/else-if chain, so for each item only the first part whose
            // condition holds runs. For a one-item list where IsFirst and IsLast are both true,
            // the part whose identifier comes earlier in Precedence wins.
            IConditionalBlockWriter condBlockWriter = innerScope.IfBlock();

            foreach (TemplateListPart part in orderedListParts)
            {
                string iteratorProperty;
                switch (part.ListPart.Identifier)
                {
                    case ListPartIdentifiers.First: iteratorProperty = "IsFirst"; break;
                    case ListPartIdentifiers.Default: iteratorProperty = "IsDefault"; break;
                    case ListPartIdentifiers.Last: iteratorProperty = "IsLast"; break;
                    case ListPartIdentifiers.SecondLast: iteratorProperty = "IsSecondLast"; break;
                    default:
                        throw new NotSupportedException("ListPartIdentifier: " + part.ListPart.Identifier + " not supported");
                }

                IExpression iteratorExpression = new SimpleVariableExpression(iteratorConcept);
                IExpression condition = new PropertyGetExpression(iteratorProperty, TypeReference.Boolean, iteratorExpression);
                IScopeWriter testScope = condBlockWriter.BeginIfElseBlock(condition);


                foreach(DomainModelNode node in part.IteratorTestVariables)
                {
                IExpression testExpression = null;
                // Test variables that refer to iterator attributes are bound to the matching
                // property of the iterator object. The default attribute maps to
                // PrecedesPenultimate. An attribute not listed here leaves the node unchanged.
                TestReference testReference = node.Reference as TestReference;

                if (testReference != null)
                {
                    Guid iteratorAttributeGuid = testReference.TestAttribute.Guid;

                    if (iteratorAttributeGuid == IteratorConceptConstants.IsFirstGuid)
                    {
                        testExpression = new PropertyGetExpression("IsFirst", TypeReference.Boolean, iteratorExpression);
                    }
                    else if (iteratorAttributeGuid == IteratorConceptConstants.IsDefaultGuid)
                    {
                        testExpression = new PropertyGetExpression("PrecedesPenultimate", TypeReference.Boolean, iteratorExpression);
                    }
                    else if (iteratorAttributeGuid == IteratorConceptConstants.IsSecondLastGuid)
                    {
                        testExpression = new PropertyGetExpression("IsSecondLast", TypeReference.Boolean, iteratorExpression);
                    }
                    else if (iteratorAttributeGuid == IteratorConceptConstants.IsLastGuid)
                    {
                        testExpression = new PropertyGetExpression("IsLast", TypeReference.Boolean, iteratorExpression);
                    }
                }

                if (testExpression != null)
                {
                    // Injection must happen before the part is written below, because that is when
                    // traversal turns these nodes into expressions.
                    node.InjectVariableValue(testExpression);
                }
            }

                

                    this.WriteTemplateContainerPart(testScope, part, checkedVariables);
             
                
            }
            condBlockWriter.End();
        }

        private void WriteEndPart(IScopeWriter scopeWriter, TemplateEndPart templateEndPart)
        {
            this.Tag(scopeWriter, templateEndPart.ID);
        }

        private void Tag(IScopeWriter writer, int id)
        {
            // Generated code calls EmitTag on the template instance with the numeric part ID as an
            // Int32 constant.
            IExpression emitTagExpression = new MethodInvokeExpression("EmitTag",
                TypeReference.Void, new ThisInstanceExpression(CommonTypes.BinaryTemplateType), new ConstantExpression(id, TypeReference.Int32));


            writer.Write(emitTagExpression);
        }

        private void FillPoint(IScopeWriter writer, int id, IExpression value)
        {
            IExpression emitFillPointExpression = new MethodInvokeExpression("EmitFillPoint",
                TypeReference.Void, new ThisInstanceExpression(CommonTypes.BinaryTemplateType), new ConstantExpression(id, TypeReference.Int32), value);

            writer.Write(emitFillPointExpression);
        }

        private void Subscribe(IScopeWriter writer, int id, IExpression subscriptionName, IExpression subscriptionDomainModels, bool includeLastParagraphBreak)
        {
            // The includeLastParagraphBreak flag is embedded as a Boolean constant, so it is fixed
            // when the code is generated.
            IExpression subscribeExpression = new MethodInvokeExpression("EmitSubscription",
                TypeReference.Void, new ThisInstanceExpression(CommonTypes.BinaryTemplateType), new ConstantExpression(id, TypeReference.Int32), subscriptionName, subscriptionDomainModels, new ConstantExpression(includeLastParagraphBreak, TypeReference.Boolean));

            writer.Write(subscribeExpression);
        }

        private void Subscribe(IScopeWriter writer, int id, IExpression subscriptionName, IExpression subscriptionDomainModels, bool includeLastParagraphBreak, ISubscriptionCriteria subscriptionCriteria)
        {
            // A fresh Criteria object is declared in generated code, and each criterion below is
            // added to it before EmitSubscription receives it.
            Variable subscriptionCriteriaVar = writer.DeclareAndAssign("subscriptionCriteria", new NewInstanceExpression(CommonTypes.CriteriaType)); 
            
            IExpression subscriptioncriteriaExpression = new SimpleVariableExpression(subscriptionCriteriaVar);

            foreach (SubscriptionCriterion criterion in subscriptionCriteria.Items)
            {
                // The criterion's values become string constants in the same order. An empty value
                // list gives a zero-length collection.
                IExpression[] propertyValues = new IExpression[criterion.Values.Count];

                int i;
                for (i = 0; i < criterion.Values.Count; i++)
                {
                    propertyValues[i] = new ConstantExpression(criterion.Values[i], TypeReference.String);
                }

                // Each criterion is constructed from its property name, its operator as a
                // CriterionOperator constant, and the collected value constants.
                IExpression criterionExpression = new NewInstanceExpression(CommonTypes.CriterionType,
                    new ConstantExpression(criterion.PropertyName, TypeReference.String),
                    new ConstantExpression(criterion.Op, CommonTypes.CriterionOperator),
                    new NewInstanceExpression(TypeReference.String.Duplicate(1), propertyValues));

                IExpression criterionOper = new MethodInvokeExpression("AddCriterion", TypeReference.Void, subscriptioncriteriaExpression, criterionExpression);

                writer.Write(criterionOper);
            }

            

            IExpression subscribeExpression = new MethodInvokeExpression("EmitSubscription",
                TypeReference.Void, new ThisInstanceExpression(CommonTypes.BinaryTemplateType), new ConstantExpression(id, TypeReference.Int32), subscriptionName, subscriptionDomainModels, new ConstantExpression(includeLastParagraphBreak, TypeReference.Boolean), subscriptioncriteriaExpression);


            writer.Write(subscribeExpression);
        }

        public void GetDomainModelProvider(IScopeWriter writer)
        {
            // The DomainModelProvider call is written as a standalone statement, and its result is
            // not stored by this method.
            IExpression domainModelProviderExpression = new MethodInvokeExpression("DomainModelProvider",
                CommonTypes.DomainModelProviderType, new ThisInstanceExpression(CommonTypes.BinaryTemplateType));

            writer.Write(domainModelProviderExpression);
        }
    }
}
