/*
 * Converts an in-memory markup model to and from the XML-serializable v1.0 schema classes, and
 * defines several of those schema classes. Saving walks the model tree recursively: getPartData
 * and getInstructionData call each other, because parts hold instructions and conditional and list
 * instructions hold parts again, while small helpers flatten paths, document names, domain models
 * and criteria. Loading mirrors this through one MarkupFactory whose ID manager is reset first;
 * each node is created with the ID stored in the file and then filled in, mostly by
 * copy_markupItem_To_IMarkupItem. The schema classes keep their XML mapping on public
 * double-underscore fields, while XmlIgnore properties wrap those fields and create list members
 * on first read.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Oblavel.AllaVio.Common;
using Oblavel.TextLayout;
using Oblavel.TextLayout.IO;
using Oblavel.AllaVio.MarkupModel;

namespace Oblavel.AllaVio.IO.MarkupModel.v1_0
{
    /// <summary>
    /// Stateless static mapper between the markup model interfaces and the v1.0 schema classes;
    /// Save and Load are the only public entry points and every other method is a recursion step of
    /// one of them.
    /// </summary>
    public class MarkupModelPersistence
    {

        /// <summary>
        /// Only the root markup part is written here; every nested part and instruction is reached
        /// through getPartData's recursion. The caller owns markupType, and its markup member is
        /// overwritten.
        /// </summary>
        public static void Save(IMarkupModel markupModel, markupType markupType)
        {
            IMarkupPart part = markupModel.Markup;

            // Coerce the iMarkupPart into a markupPartType and add it.
            markupType.markup = getPartData(part) as markupPartType;
        }
        /// <summary>
        /// Copies the four fields that every saved part and instruction shares, except else and end
        /// parts, which getPartData writes by ID only; copy_markupItem_To_IMarkupItem is the
        /// load-side counterpart.
        /// </summary>
        private static void copy_IMarkupItem_To_markupItemType(IMarkupItem source, markupItem target)
        {
            target.ID = source.ID;
            target.description = source.Description;
            // The enum is stored by member name, which copy_markupItem_To_IMarkupItem turns back
            // into the enum with Enum.Parse.
            target.descriptionSource = source.DescriptionSource.ToString();
            target.explanation = getExplanationData(source.Explanation);
        }

        /// <summary>
        /// The explanation document is stored as RTF text; getExplanation loads that text into a
        /// fresh DocumentModel.
        /// </summary>
        private static string getExplanationData(IDocumentModel explanation)
        {                
            return RtfSerializer.Save(explanation);
        }
        /// <summary>
        /// Chooses the schema class by testing interfaces in a fixed order, so an object that
        /// implements more than one of them is written as the first match: annotation,
        /// subscription, fill point, conditional, then list.
        /// </summary>
        private static instructionType getInstructionData(IInstruction iInstruction)
        {

            #region IAnnotation
            if (iInstruction is IAnnotation)
            {
                IAnnotation annotation = iInstruction as IAnnotation;
                annotationType annotationType = new annotationType();
                copy_IMarkupItem_To_markupItemType(annotation, annotationType);
                // A nesting level of -1 leaves tableNesting unset; on load the level is copied
                // back only when __tableNestingSpecified is true, so the loaded annotation keeps
                // whatever level CreateAnnotation gave it.
                if (annotation.TableNestingLevel != -1)
                {
                    annotationType.tableNesting = annotation.TableNestingLevel;
                }
                return annotationType;
            }
            #endregion
            #region ISubscription
            else if (iInstruction is ISubscription)
            {
                ISubscription subscription = iInstruction as ISubscription;
                subscriptionType subscriptionType = new subscriptionType();
                // Copy all the mandatory part information to the new MarkupPartType
                copy_IMarkupItem_To_markupItemType(subscription, subscriptionType);


                // Only literal and path-specified names can be written; getDocumentNameData throws
                // NotSupportedException for any other kind.
                subscriptionType.subscriptionDocumentName = getDocumentNameData(subscription.SubscriptionName);
                
                // Domain models and, below, criteria are appended in the model's order, and
                // getInstruction reads them back in the same order.
                foreach(ISubscriptionDomainModel subDM in subscription.DomainModels)
                    subscriptionType.subscriptionDomainModels.Add(getSubscriptionDomainModelData(subDM));

                subscriptionType.keepLastParagraphMarker = subscription.KeepLastParagraphMarker;

                foreach (SubscriptionCriterion criterion in subscription.Criteria.Items)
                    subscriptionType.criteria.Add(getSubscriptionCriterionData(criterion));

                return subscriptionType;
            }
            #endregion
            #region IFillPoint
            else if (iInstruction is IFillPoint)
            {
                IFillPoint fillPoint = iInstruction as IFillPoint;
                fillPointType fillPointType = new fillPointType();
                // Copy all the mandatory part information to the new MarkupPartType
                copy_IMarkupItem_To_markupItemType(fillPoint, fillPointType);

                // A null path is written as an empty pathType, which getPath reads back as a Path
                // with no nodes rather than null.
                fillPointType.path = getPathData(fillPoint.Path);
                fillPointType.adornmentPath = getPathData(fillPoint.AdornmentPath);
                return fillPointType;
            }
            #endregion
            #region IConditionalInstruction
            else if (iInstruction is IConditionalInstruction)
            {
                IConditionalInstruction conditional = iInstruction as IConditionalInstruction;
                conditionalInstructionType conditionalInstructionType = new conditionalInstructionType();
                conditionalInstructionType.folded = conditional.Folded;
                // Copy all the mandatory part information to the new MarkupPartType
                copy_IMarkupItem_To_markupItemType(conditional, conditionalInstructionType);
                conditionalInstructionType.folded = conditional.Folded;
                // Same -1 rule as for annotations; getInstruction restores the level only when
                // __tableNestingSpecified is true.
                if (conditional.TableNestingLevel != -1)
                {
                    conditionalInstructionType.tableNesting = conditional.TableNestingLevel;
                }
                // Each part goes back through getPartData, which in turn calls getInstructionData
                // for the part's instructions, so nesting depth in the file follows the model's
                // depth.
                foreach (IPart part in conditional.Parts)
                    conditionalInstructionType.parts.Add(getPartData(part));

                return conditionalInstructionType;
            }
            #endregion
            #region IListInstruction
            else if (iInstruction is IListInstruction)
            {
                IListInstruction list = iInstruction as IListInstruction;
                listInstructionType listInstructionType = new listInstructionType();
                copy_IMarkupItem_To_markupItemType(list, listInstructionType);
                listInstructionType.folded = list.Folded;

                // The path is stored under the element name pathToList; getInstruction reads it
                // back into listInstruction.Path.
                listInstructionType.pathToList = getPathData(list.Path);
                listInstructionType.iterator = list.Iterator;
                // Stored as text; on load it is parsed back only when the string is non-empty,
                // otherwise the factory's value is kept.
                listInstructionType.iteratorGuid = list.IteratorGuid.ToString();

                listInstructionType.folded = list.Folded;
                if (list.TableNestingLevel != -1)
                {
                    listInstructionType.tableNesting = list.TableNestingLevel;
                }
                foreach (IPart part in list.Parts)
                    listInstructionType.parts.Add(getPartData(part));

                return listInstructionType;
            }
            #endregion
            else return null;
        }

        /// <summary>
        /// Maps the two supported name kinds onto their schema subclasses. The hint path is written
        /// only when HasHintPath is true, so an absent hint path leaves the element out instead of
        /// writing an empty value.
        /// </summary>
        private static documentName getDocumentNameData(IDocumentName name)
        {
            if (name is ILiteralDocumentName)
            {
                ILiteralDocumentName ldn = name as ILiteralDocumentName;
                literalDocumentName ldnt = new literalDocumentName();
                ldnt.name = ldn.Name;
                if (ldn.HasHintPath)
                    ldnt.hintPath = ldn.HintPath;
                return ldnt;
            }
            else if (name is IPathSpecifiedDocumentName)
            {
                IPathSpecifiedDocumentName psdn = name as IPathSpecifiedDocumentName;
                return new pathSpecifiedDocumentName { pathToDocName = getPathData(psdn.PathToDocName) };
            }
            else throw new System.NotSupportedException("name must be either an ILiteralDocumentName or an IPathSpecifiedDocumentName.");
        }

        /// <summary>
        /// The domain model name is a single node (name plus guid), while its source path is a full
        /// path flattened by getPathData.
        /// </summary>
        private static subscriptionDomainModel getSubscriptionDomainModelData(ISubscriptionDomainModel subscriptionDM)
        {
            return new subscriptionDomainModel { name = getPathNodeData(subscriptionDM.Name), sourcePath = getPathData(subscriptionDM.SourcePath), description = subscriptionDM.Description };
        }

        /// <summary>
        /// Only the Equals operator has a schema counterpart, and any other operator throws. The
        /// values are copied in order, and their count is checked only when
        /// getSubscriptionCriterion loads them.
        /// </summary>
        private static subscriptionCriterion getSubscriptionCriterionData(SubscriptionCriterion criterion)
        {
            subscriptionCriterion criterionType = new subscriptionCriterion();
            criterionType.propertyName = criterion.PropertyName;
            switch (criterion.Op)
            {
                case SubscriptionCriterionOperator.Equals:
                    criterionType.@operator = subscriptionCriterionOperator.equals;
                    break;
                default:
                    throw new NotSupportedException("Subscription criterion has unrecognised operator.");
            }

            foreach (string val in criterion.Values)
                criterionType.valueCollection.Add(val);

            return criterionType;
        }

        /// <summary>
        /// Chooses the schema class by testing part interfaces in order: conditional, list, markup,
        /// else, end. Anything else throws NotSupportedException.
        /// </summary>
        private static partType getPartData(IPart iPart)
        {
            #region IConditionalPart
            if (iPart is IConditionalPart)
            {
                IConditionalPart conditionalPart = iPart as IConditionalPart;
                // A part with several guard paths is written as compositeConditionalPartType, and
                // one with a single path as conditionalPartType. For example, Paths of length 2
                // yields two entries in paths, while length 1 yields path = Paths[0]. This branch
                // needs at least one path.
                if (conditionalPart.Paths.Length > 1)
                {
                    compositeConditionalPartType compositeConditionalPartType = new compositeConditionalPartType();
                    // Copy all the mandatory part information to the new MarkupPartType
                    copy_IMarkupItem_To_markupItemType(conditionalPart, compositeConditionalPartType);
                    foreach (var path in conditionalPart.Paths)
                        compositeConditionalPartType.paths.Add(getPathData(path));

                    foreach (IInstruction instruction in conditionalPart.Instructions)
                        compositeConditionalPartType.instructions.Add(getInstructionData(instruction));

                    return compositeConditionalPartType;
                }
                else
                {
                    conditionalPartType conditionalPartType = new conditionalPartType();
                    // Copy all the mandatory part information to the new MarkupPartType
                    copy_IMarkupItem_To_markupItemType(conditionalPart, conditionalPartType);


                    conditionalPartType.path = getPathData(conditionalPart.Paths[0]);

                    foreach (IInstruction instruction in conditionalPart.Instructions)
                        conditionalPartType.instructions.Add(getInstructionData(instruction));

                    return conditionalPartType;
                }


            }
            #endregion
            #region IListPart
            else if (iPart is IListPart)
            {
                IListPart listPart = iPart as IListPart;
                listPartType LISTPT = new listPartType();
                // Copy all the mandatory part information to the new MarkupPartType
                copy_IMarkupItem_To_markupItemType(listPart, LISTPT);
                // The identifier is written by enum member name; getPart parses it ignoring case
                // and only when the attribute is present.
                LISTPT.partIdentifier = listPart.Identifier.ToString();
                foreach (IInstruction instruction in listPart.Instructions)
                    LISTPT.instructions.Add(getInstructionData(instruction));

                return LISTPT;

            }
            #endregion
            #region IMarkupPart
            else if (iPart is IMarkupPart)
            {
                IMarkupPart mp = iPart as IMarkupPart;
                markupPartType mpt = new markupPartType();
                // Copy all the mandatory part information to the new MarkupPartType
                copy_IMarkupItem_To_markupItemType(mp, mpt);

                // Domain models are always written to domainModelsWithGuids, so the plain string
                // list that getMarkupPart also reads is never produced by Save.
                foreach (IPathNode domainModel in mp.DomainModels)
                    mpt.domainModelsWithGuids.Add(getPathNodeData(domainModel));

                foreach (IInstruction i in mp.Instructions)
                    mpt.instructions.Add(getInstructionData(i));
                return mpt;
            }
            #endregion
            #region IElsePart
            else if (iPart is IElsePart)
            {
                // Else and end parts keep only their ID, plus the instructions for else parts. No
                // description or explanation is written for them, and getPart likewise reads none
                // back.
                IElsePart elsePart = iPart as IElsePart;
                elsePartType elsePartType = new elsePartType();
                elsePartType.ID = elsePart.ID;
                foreach (IInstruction instruction in elsePart.Instructions)
                    elsePartType.instructions.Add(getInstructionData(instruction));

                return elsePartType;
            }
            #endregion
            #region IEndPart
            else if (iPart is IEndPart)
            {
                IEndPart endPart = iPart as IEndPart;
                endPartType endPartType = new endPartType();
                endPartType.ID = endPart.ID;
                return endPartType;
            }
            #endregion

            else
                throw new System.NotSupportedException("This kind of part is not supported");
        }

        /// <summary>
        /// Splits the node list into a root plus the rest. For example, nodes A, B, C become
        /// rootNode A with A's guid, and pathNodes [B, C]. A null path or an empty node list gives
        /// a pathType with no root and no nodes.
        /// </summary>
        private static pathType getPathData(IPath iPath)
        {
            pathType pathType = new pathType();
            if (iPath != null)
            {
                for (int i = 0; i < iPath.Nodes.Count; i++)
                {
                    if (i == 0)
                    {
                        pathType.rootNode = iPath.Nodes[0].Name;
                        pathType.rootguid = iPath.Nodes[0].Guid.ToString();
                    }
                    else
                        pathType.pathNodes.Add(getPathNodeData(iPath.Nodes[i]));
                }
            }
            return pathType;
        }
        private static pathNodeType getPathNodeData(IPathNode iPathNode)
        {
            return new pathNodeType { name = iPathNode.Name, guid = iPathNode.Guid.ToString() };
        }

        /// <summary>
        /// Builds a fresh MarkupModel and fills it from the stored root part. The ID manager is
        /// reset before getMarkupPart runs, because every Create call below passes a stored ID to
        /// this same factory.
        /// </summary>
        public static IMarkupModel Load(markupType markupType)
        {
            Oblavel.AllaVio.MarkupModel.MarkupModel markupModel = new Oblavel.AllaVio.MarkupModel.MarkupModel();
            markupModel.MarkupFactory.ResetIDManager();
            markupModel.Markup = getMarkupPart(markupModel.MarkupFactory, markupType.markup);
            return markupModel;
        }

        /// <summary>
        /// A missing description becomes the empty string. An absent or empty descriptionSource
        /// falls back to UnparsedUserText; otherwise the stored name is parsed case-sensitively,
        /// and Enum.Parse throws ArgumentException if the name is not an enum member.
        /// </summary>
        private static void copy_markupItem_To_IMarkupItem(markupItem source, IMarkupItem target)
        {
            string sourceDescription = source.description ?? string.Empty;
            target.Explanation = getExplanation(source.explanation);
            

            if (string.IsNullOrEmpty(source.descriptionSource))
                target.SetInformation(sourceDescription, DescriptionSource.UnparsedUserText);
            else
                target.SetInformation(sourceDescription, (DescriptionSource)Enum.Parse(typeof(DescriptionSource), source.descriptionSource));
        }
        /// <summary>
        /// Reverses getExplanationData by loading the stored RTF text into a new DocumentModel.
        /// </summary>
        private static IDocumentModel getExplanation(string explanation)
        {
            IDocumentModel documentModel = new Oblavel.TextLayout.DocumentModel();
            RtfSerializer.Load(documentModel,explanation);
            return documentModel;
        }


        /// <summary>
        /// Creates the root part with its stored ID, copies the shared fields, rebuilds the domain
        /// model list, then appends each instruction in file order. Each instruction may recurse
        /// through getPart.
        /// </summary>
        private static IMarkupPart getMarkupPart(MarkupFactory markupFactory, markupPartType markupPartType)
        {
            IMarkupPart markupPart = markupFactory.CreateMarkupPart(markupPartType.ID);
            copy_markupItem_To_IMarkupItem(markupPartType, markupPart);

            List<IPathNode> domainModels = new List<IPathNode>();
            if (markupPartType.domainModelsWithGuids != null)
            {
                foreach (pathNodeType node in markupPartType.domainModelsWithGuids)
                {
                    // new Guid throws if the stored guid text is not a valid GUID.
                    domainModels.Add(PathHelpers.From(node.name, new Guid(node.guid)));
                }
            }

            //ihis for 'old format files, mainly sample documents'
            if (markupPartType.domainModels != null)
            {
                foreach (string node in markupPartType.domainModels)
                {
                    domainModels.Add(PathHelpers.FromString(node));
                }
            }
        
            // Models from domainModelsWithGuids come first and models from the string list follow,
            // in the order each list is read.
            markupPart.DomainModels = domainModels.ToArray();

            foreach (instructionType it in markupPartType.instructions)
            {
                IInstruction i = getInstruction(markupFactory, it);
                markupPart.Instructions.Add(i);
            }

            return markupPart;
        }



        /// <summary>
        /// The reverse of getPartData, chosen by concrete schema class. Both conditionalPartType
        /// and compositeConditionalPartType become an IConditionalPart, so a loaded part saves back
        /// as composite only if it ends up with more than one path. Unknown classes throw
        /// NotSupportedException.
        /// </summary>
        private static IPart getPart(MarkupFactory markupFactory, partType partType)
        {
            #region IListPart
            if (partType is listPartType)
            {
                listPartType ListPT = partType as listPartType;
                IListPart listPart = markupFactory.CreateListPart(ListPT.ID);
                copy_markupItem_To_IMarkupItem(partType, listPart);
                // The parse ignores case. When the attribute is absent, the identifier keeps the
                // value CreateListPart gave it.
                if (ListPT.partIdentifier != null)
                    listPart.Identifier = (ListPartIdentifiers)Enum.Parse(typeof(ListPartIdentifiers), ListPT.partIdentifier, true);

                foreach (instructionType it in ListPT.instructions)
                {
                    IInstruction i = getInstruction(markupFactory, it);
                    listPart.Instructions.Add(i);
                }
                return listPart;
            }
            #endregion
            #region IConditionalPart
            else if (partType is conditionalPartType)
            {
                conditionalPartType conditionalPartType = partType as conditionalPartType;
                IConditionalPart conditionalPart = markupFactory.CreateConditionalPart(conditionalPartType.ID);
                copy_markupItem_To_IMarkupItem(conditionalPartType, conditionalPart);
                // The single stored path is wrapped as a one-element array, matching the
                // single-path branch of getPartData.
                conditionalPart.Paths = new IPath[] { getPath(conditionalPartType.path) };

                foreach (instructionType it in conditionalPartType.instructions)
                {
                    IInstruction i = getInstruction(markupFactory, it);
                    conditionalPart.Instructions.Add(i);
                }
                return conditionalPart;
            }
            else if (partType is compositeConditionalPartType)
            {
                compositeConditionalPartType compositeConditionalPartType = partType as compositeConditionalPartType;
                IConditionalPart conditionalPart = markupFactory.CreateConditionalPart(compositeConditionalPartType.ID);
                copy_markupItem_To_IMarkupItem(compositeConditionalPartType, conditionalPart);

                // Paths are rebuilt in stored order. Unlike the save side, any count, including
                // one, is accepted here.
                List<IPath> paths = new List<IPath>();
                foreach (pathType pathType in compositeConditionalPartType.paths)
                    paths.Add(getPath(pathType));

                conditionalPart.Paths = paths.ToArray();

                foreach (instructionType instrType in compositeConditionalPartType.instructions)
                {
                    IInstruction i = getInstruction(markupFactory, instrType);
                    conditionalPart.Instructions.Add(i);
                }
                return conditionalPart;
            }
            #endregion
            #region IEndPart
            else if (partType is endPartType)
            {
                // End parts carry only an ID, so nothing beyond creation is needed.
                endPartType endPartType = partType as endPartType;
                IEndPart endPart = markupFactory.CreateEndPart(endPartType.ID);
                
                return endPart;
            }
            #endregion
            #region IElsePart
            else if (partType is elsePartType)
            {
                elsePartType elsePartType = partType as elsePartType;
                IElsePart elsePart = markupFactory.CreateElsePart(elsePartType.ID);

                foreach (instructionType it in elsePartType.instructions)
                {
                    IInstruction i = getInstruction(markupFactory, it);
                    elsePart.Instructions.Add(i);
                }
                return elsePart;
            }
            #endregion
            else
                throw new NotSupportedException("Part Type not supported");
        }
        /// <summary>
        /// The reverse of getInstructionData, chosen by concrete schema class; conditional and list
        /// instructions recurse into getPart for their parts. Unknown classes throw
        /// MarkupException, not NotSupportedException as in getPart.
        /// </summary>
        private static IInstruction getInstruction(MarkupFactory markupFactory, instructionType instructionType)
        {
            #region IAnnotation
            if (instructionType is annotationType)
            {
                annotationType annotationType = instructionType as annotationType;
                IAnnotation annotation = markupFactory.CreateAnnotation(annotationType.ID);
                copy_markupItem_To_IMarkupItem(annotationType, annotation);
                // The level is taken only when the file marked it as specified, which pairs with
                // getInstructionData skipping the -1 level.
                if (annotationType.__tableNestingSpecified)
                {
                    annotation.TableNestingLevel = annotationType.tableNesting;
                }
                return annotation;
            }
            #endregion
            #region ISubscription
            else if (instructionType is subscriptionType)
            {
                subscriptionType subscriptionType = instructionType as subscriptionType;
                ISubscription subscription = markupFactory.CreateSubscription(subscriptionType.ID);
                copy_markupItem_To_IMarkupItem(subscriptionType, subscription);
                // getDocumentName throws NotSupportedException for name elements of any other
                // type.
                subscription.SubscriptionName = getDocumentName(markupFactory, subscriptionType.subscriptionDocumentName);

                foreach (subscriptionDomainModel subDM in subscriptionType.subscriptionDomainModels)
                    subscription.DomainModels.Add(getSubscriptionDomainModel(markupFactory, subDM));

                subscription.KeepLastParagraphMarker = subscriptionType.keepLastParagraphMarker;

                foreach (subscriptionCriterion criterion in subscriptionType.criteria)
                    subscription.Criteria.Items.Add(getSubscriptionCriterion(criterion));

                return subscription;
            }
            #endregion
            #region IFillPoint
            else if (instructionType is fillPointType)
            {
                fillPointType fillPointType = instructionType as fillPointType;
                IFillPoint fillPoint = markupFactory.CreateFillPoint(fillPointType.ID);
                copy_markupItem_To_IMarkupItem(fillPointType, fillPoint);
                fillPoint.Path = getPath(fillPointType.path);
                fillPoint.AdornmentPath = getPath(fillPointType.adornmentPath);
                return fillPoint;
            }
            #endregion
            #region IConditionalInstruction
            else if (instructionType is conditionalInstructionType)
            {
                conditionalInstructionType conditionalInstructionType = instructionType as conditionalInstructionType;
                IConditionalInstruction conditionalInstruction = markupFactory.CreateConditional(conditionalInstructionType.ID);
                copy_markupItem_To_IMarkupItem(conditionalInstructionType, conditionalInstruction);
                conditionalInstruction.Folded = conditionalInstructionType.folded;

                if (conditionalInstructionType.__tableNestingSpecified)
                {
                    conditionalInstruction.TableNestingLevel = conditionalInstructionType.tableNesting;
                }
                foreach (partType partType in conditionalInstructionType.parts)
                {
                    IPart part = getPart(markupFactory, partType);
                    conditionalInstruction.Parts.Add(part);
                }
                return conditionalInstruction;
            }
            #endregion
            #region IListInstruction
            else if (instructionType is listInstructionType)
            {
                listInstructionType listInstructionType = instructionType as listInstructionType;
                IListInstruction listInstruction = markupFactory.CreateListInstruction(listInstructionType.ID);
                copy_markupItem_To_IMarkupItem(listInstructionType, listInstruction);
                // An empty or missing guid leaves IteratorGuid at the factory's value; non-empty
                // text must parse as a GUID or the constructor throws.
                if (!string.IsNullOrEmpty(listInstructionType.iteratorGuid))
                    listInstruction.IteratorGuid = new Guid(listInstructionType.iteratorGuid);
                listInstruction.Folded = listInstructionType.folded;
                listInstruction.Path = getPath(listInstructionType.pathToList);
                // A missing iterator attribute becomes the empty string rather than null.
                listInstruction.Iterator = listInstructionType.iterator ?? string.Empty;
                if (listInstructionType.__tableNestingSpecified)
                {
                    listInstruction.TableNestingLevel = listInstructionType.tableNesting;
                }
                foreach (partType partType in listInstructionType.parts)
                {
                    IPart part = getPart(markupFactory, partType);
                    listInstruction.Parts.Add(part);
                }

                return listInstruction;
            }
            #endregion
            else throw new MarkupException("Instruction Type not supported");
        }

        /// <summary>
        /// Rebuilds a document name through MarkupFactory's static creators. For literal names, the
        /// raw __hintPath field is passed as read, so a name saved without a hint path reaches the
        /// factory without one.
        /// </summary>
        private static IDocumentName getDocumentName(MarkupFactory factory, documentName docName)
        {
            if (docName is literalDocumentName)
            {
                literalDocumentName ldt = docName as literalDocumentName;
                return MarkupFactory.CreateLiteralDocumentName(ldt.name, ldt.__hintPath);
            }
            else if (docName is pathSpecifiedDocumentName)
            {
                pathSpecifiedDocumentName psdt = docName as pathSpecifiedDocumentName;
                return MarkupFactory.CreatePathSpecifiedDocumentName(getPath(psdt.pathToDocName));
            }
            else throw new NotSupportedException("docName must be either a literalDocumentname or a pathSpecifiedDocumentName");
        }
        /// <summary>
        /// The name's guid text must be present and valid, since it goes straight into new Guid.
        /// The source path goes through getPath, so an empty stored path becomes an empty Path.
        /// </summary>
        private static ISubscriptionDomainModel getSubscriptionDomainModel(MarkupFactory markupFactory, subscriptionDomainModel subscriptionDM)
        {
            return markupFactory.CreateSubscriptionDomainModel(PathHelpers.From(subscriptionDM.name.name, new Guid(subscriptionDM.name.guid)),
                                                               getPath(subscriptionDM.sourcePath), subscriptionDM.description);
        }

        /// <summary>
        /// Maps the stored operator back to the model enum, then checks that the number of stored
        /// values matches what the operator expects. For example, if Equals expected one value and
        /// the file held two, a NotSupportedException is thrown before any SubscriptionCriterion is
        /// built.
        /// </summary>
        private static SubscriptionCriterion getSubscriptionCriterion(subscriptionCriterion criterion)
        {
            SubscriptionCriterionOperator op;
            switch (criterion.@operator)
            {
                case subscriptionCriterionOperator.equals:
                    op = SubscriptionCriterionOperator.Equals;
                    break;
                default:
                    throw new NotSupportedException("Deserialised subscription criterion has unknown operator.");
            }

            if (SubscriptionCriterion.GetOperatorExpectedValueCount(op) != criterion.valueCollection.Count)
                throw new NotSupportedException("Deserialised subscription criterion has unexpected number of values for the specified operator.");

            // The values are copied into a plain array in stored order for the
            // SubscriptionCriterion constructor.
            string[] values = new string[criterion.valueCollection.Count];
            criterion.valueCollection.CopyTo(values);

            return new SubscriptionCriterion(criterion.propertyName, op, values);
        }

        /// <summary>
        /// Rebuilds a Path from a root plus further nodes. With an empty or missing rootNode the
        /// result has no nodes, and the pathNodes list is then ignored as well. For example,
        /// rootNode A with pathNodes [B, C] gives A, B, C.
        /// </summary>
        private static IPath getPath(pathType pathType)
        {
            List<IPathNode> nodes = new List<IPathNode>();

            if (!string.IsNullOrEmpty(pathType.rootNode))
            {
                // A missing guid becomes Guid.Empty instead of failing; the same rule applies to
                // each later node below.
                if (pathType.rootguid == null)
                {
                    nodes.Add(PathHelpers.From(pathType.rootNode, Guid.Empty));
                }
                else
                {
                    nodes.Add(PathHelpers.From(pathType.rootNode, new Guid(pathType.rootguid)));
                }


                foreach (pathNodeType n in pathType.pathNodes)
                {
                    if (n.guid == null)
                    {
                        nodes.Add(PathHelpers.From(n.name, Guid.Empty));
                    }
                    else
                    {
                        nodes.Add(PathHelpers.From(n.name, new Guid(n.guid)));
                    }

                }
            }

            return new Path(nodes);
        }


    }

    /// <summary>
    /// Typed wrapper over ArrayList for pathNodeType items. Only the typed methods shown here check
    /// item types; entries added through the base untyped methods can make the indexer's cast throw
    /// InvalidCastException.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class pathNodeTypeCollection : System.Collections.ArrayList
    {

        #region Methods

        /// <summary>
        /// Returns the same object it adds, so a caller can go on setting fields on it.
        /// </summary>
        public pathNodeType Add(pathNodeType obj)
        {
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Adds a newly constructed pathNodeType with all fields null, and returns it.
        /// </summary>
        public pathNodeType Add()
        {
            return this.Add(new pathNodeType());
        }

        public void Insert(int index, pathNodeType obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(pathNodeType obj)
        {
            base.Remove(obj);
        }

        #endregion

        /// <summary>
        /// Casts on every read, so a stored item of another type throws InvalidCastException here.
        /// </summary>
        public pathNodeType this[int index]
        {
            get
            {
                return ((pathNodeType)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    #region pathNodeType Class

    /// <summary>
    /// One path node in the file: a name and a guid, both stored as XML attributes of the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "pathNodeType", Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class pathNodeType
    {
        #region Accessors and Fields

        /// <summary>
        /// XmlSerializer maps this public field, not the name property below, so the field is what
        /// decides the attribute written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __name;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "guid")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __guid;
        #endregion

        /// <summary>
        /// Marked XmlIgnore so the value is not serialized a second time through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string name
        {
            get
            {
                return this.__name;
            }
            set
            {
                this.__name = value;
            }
        }

        /// <summary>
        /// Holds the guid as text. getPath accepts null here and turns it into Guid.Empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string guid
        {
            get
            {
                return this.__guid;
            }
            set
            {
                this.__guid = value;
            }
        }
        #region Constructor

        public pathNodeType()
        {

        }
        #endregion



    }
    #endregion

    /// <summary>
    /// Typed ArrayList wrapper for pathType items, used for the path list of
    /// compositeConditionalPartType; its indexer casts on read in the same way as
    /// pathNodeTypeCollection.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class pathTypeCollection : System.Collections.ArrayList
    {

        #region Methods

        /// <summary>
        /// Returns the added object, so a caller can fill it in after adding.
        /// </summary>
        public pathType Add(pathType obj)
        {
            base.Add(obj);
            return obj;
        }

        public pathType Add()
        {
            return this.Add(new pathType());
        }

        public void Insert(int index, pathType obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(pathType obj)
        {
            base.Remove(obj);
        }

        #endregion

        public pathType this[int index]
        {
            get
            {
                return ((pathType)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    #region pathType Class

    /// <summary>
    /// Stored form of a path: a root node name and guid as child elements, followed by the
    /// remaining nodes under pathNodes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "pathType", Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class pathType
    {
        #region Accessors and Fields

        /// <summary>
        /// With IsNullable false, XmlSerializer leaves the element out when the field is null
        /// instead of writing a nil element. getPath treats a missing root as an empty path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rootNode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rootNode;

        [System.Xml.Serialization.XmlElementAttribute("rootguid", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __rootguid;

        /// <summary>
        /// The nodes after the root, held in a pathNodeList; getPathData fills it, and getPath
        /// reads it only when a root is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pathNodes", typeof(pathNodeList), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public pathNodeList __pathNodes;
        #endregion

        [System.Xml.Serialization.XmlIgnore()]
        public string rootNode
        {
            get
            {
                return this.__rootNode;
            }
            set
            {
                this.__rootNode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string rootguid
        {
            get
            {
                return this.__rootguid;
            }
            set
            {
                this.__rootguid = value;
            }
        }

        /// <summary>
        /// Creates the list on first read, so callers such as getPathData can Add without a null
        /// check. A value assigned through the setter replaces the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public pathNodeList pathNodes
        {
            get
            {
                if ((this.__pathNodes == null))
                {
                    this.__pathNodes = new pathNodeList();
                }
                return this.__pathNodes;
            }
            set
            {
                this.__pathNodes = value;
            }
        }
        #region Constructor

        public pathType()
        {

        }
        #endregion



    }
    #endregion

    /// <summary>
    /// Typed ArrayList wrapper for subscriptionCriterion items; its indexer casts on read, so items
    /// added through base untyped methods may throw on access.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class subscriptionCriterionCollection : System.Collections.ArrayList
    {

        #region Methods

        public subscriptionCriterion Add(subscriptionCriterion obj)
        {
            base.Add(obj);
            return obj;
        }

        public subscriptionCriterion Add()
        {
            return this.Add(new subscriptionCriterion());
        }

        public void Insert(int index, subscriptionCriterion obj)
        {
            base.Insert(index, obj);
        }

        public void Remove(subscriptionCriterion obj)
        {
            base.Remove(obj);
        }

        #endregion

        public subscriptionCriterion this[int index]
        {
            get
            {
                return ((subscriptionCriterion)(base[index]));
            }
            set
            {
                base[index] = value;
            }
        }
    }

    #region subscriptionCriterion Class

    /// <summary>
    /// A stored subscription criterion: a property name and an operator as attributes, plus
    /// repeated value elements. It also exposes list-like members that work on its value list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "subscriptionCriterion", Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Serializable()]
    public class subscriptionCriterion
    {
        #region Methods

        /// <summary>
        /// DispId -4 is the standard COM ID for a collection's enumerator; the enumerator walks the
        /// values, not the criterion's attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            return this.valueCollection.GetEnumerator();
        }

        /// <summary>
        /// Adds a value directly to the underlying value list, creating that list first if needed.
        /// </summary>
        public string Add(string obj)
        {
            return this.valueCollection.Add(obj);
        }
        #endregion

        #region Accessors and Fields

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "string", AttributeName = "propertyName")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __propertyName;

        /// <summary>
        /// The enum is written as an XML attribute, but only when __operatorSpecified is true,
        /// following XmlSerializer's Specified-member convention.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operator")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public subscriptionCriterionOperator __operator;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __operatorSpecified;

        /// <summary>
        /// Each value is written as its own value element in list order; getSubscriptionCriterion
        /// checks the count of these elements against the operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(string), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://schemas.oblavel.com/AllaVio/MarkupModel/1.0", DataType = "string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public valueCollection __valueCollection;
        #endregion

        #region CollectionAccessors

        [System.Xml.Serialization.XmlIgnore()]
        public string this[int index]
        {
            get
            {
                return this.valueCollection[index];
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this.valueCollection.Count;
            }
        }

        public void Clear()
        {
            this.valueCollection.Clear();
        }

        /// <summary>
        /// Looks up the value at index and then removes it by value rather than by position; the
        /// removed string is returned.
        /// </summary>
        public string Remove(int index)
        {
            string obj = this.valueCollection[index];
            this.valueCollection.Remove(obj);
            return obj;
        }

        /// <summary>
        /// Goes through the base ArrayList's Remove, so an object that is not among the values is
        /// ignored rather than rejected.
        /// </summary>
        public void Remove(object obj)
        {
            ((System.Collections.ArrayList)this.valueCollection).Remove(obj);
        }
        #endregion

        [System.Xml.Serialization.XmlIgnore()]
        public string propertyName
        {
            get
            {
                return this.__propertyName;
            }
            set
            {
                this.__propertyName = value;
            }
        }

        /// <summary>
        /// Setting the operator also sets __operatorSpecified so the attribute is serialized.
        /// Reading it back never clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public subscriptionCriterionOperator @operator
        {
            set
            {
                this.__operator = value;
                this.__operatorSpecified = true;
            }
            get
            {
                return this.__operator;
            }
        }

        /// <summary>
        /// Creates the value list on first read, which is why getSubscriptionCriterionData can add
        /// values and getSubscriptionCriterion can take Count without null checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public valueCollection valueCollection
        {
            get
            {
                if ((this.__valueCollection == null))
                {
                    this.__valueCollection = new valueCollection();
                }
                return this.__valueCollection;
            }
            set
            {
                this.__valueCollection = value;
            }
        }
        #region Constructor

        public subscriptionCriterion()
        {

        }
        #endregion



    }
    #endregion
}
