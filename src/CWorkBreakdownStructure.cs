/*
 * Maps a numeric message index to a fixed English text about work breakdown structure (WBS)
 * operations, such as locking and editing a WBS, tasks and WBS levels, rules, workflows, linked
 * documents, dates and beta distribution. There is one static method with no fields, so calls
 * share no state and can come in any order. Some texts hold composite-format slots such as {0} and
 * {1} that the method leaves unfilled. Filling them, and supplying the right number of arguments,
 * is up to the caller. Every index without a case of its own, including zero and negatives, gets
 * one fixed fallback text, so the result is never null.
 */
using System;
using System.Linq;

namespace Wrench_MessageBank
{
   /// <summary>
   /// Static and internal, so it cannot be instantiated and is visible only inside its assembly. It
   /// declares no fields, so nothing needs to be set up before the first call, and calls from
   /// several threads read only literals.
   /// </summary>
   internal static class CWorkBreakdownStructure
    {
        /// <summary>
        /// Takes the index by value and returns the literal picked by the switch below, with no
        /// formatting, resource lookup or localization. Indexes with their own text run from 1 to
        /// 467 with no gaps. Any other value, such as 0, -5 or 468, reaches the default branch.
        /// Nothing is computed from the index, so no input can overflow or throw here. Two calls
        /// with the same index always return equal strings.
        /// </summary>
        public static String GetMessage(Int32 iMsgIndex)
        {

            // Seeded only so the variable is definitely assigned as far as the compiler is
            // concerned. Every case section and the default branch overwrite it, so this starting
            // value never reaches the caller.
            String sMsg = String.Empty;

            // Every section ends in break because C# forbids falling through into the next label.
            // The labels must also be distinct constants, so each index maps to exactly one text.
            // A new message needs its own case above default, at an index not yet used, or the
            // compiler rejects the switch.
            switch (iMsgIndex)
            {
                case 1:
                    // The embedded CRLF makes this two lines, with the slot in parentheses on the
                    // second. With one argument, String.Format(text, "timeout") gives "Unexpected
                    // error. " on the first line and " (timeout)" on the second. The second line
                    // starts with a space, and the first keeps a trailing one before the break.
                    sMsg = "Unexpected error. \r\n ({0})";

                    break;
                case 2:
                    sMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // The slot names the thing whose details could not be read. With "task" the
                    // result is "Failed to get task details.". Index 22 is the identifier variant
                    // and takes the same single argument.
                    sMsg = "Failed to get {0} details.";
                    break;
                // Indexes 4 through 10 all return the same single word, so the text alone cannot
                // show which of them was asked for. A caller that needs that distinction must keep
                // the index itself.
                case 4:
                    sMsg = "Reserved";
                    break;
                case 5:
                    sMsg = "Reserved";
                    break;
                case 6:
                    sMsg = "Reserved";
                    break;
                case 7:
                    sMsg = "Reserved";
                    break;
                case 8:
                    sMsg = "Reserved";
                    break;
                case 9:
                    sMsg = "Reserved";
                    break;
                case 10:
                    sMsg = "Reserved";
                    break;
                case 11:
                    sMsg = "Given Object is invalid.";
                    break;
                case 12:
                    // Indexes 12 and 14 to 21 cover lock, edit, reopen and close states of a whole
                    // WBS. Both 17 and 19 refuse a lock, for different causes: the WBS is already
                    // locked, or other users are editing it. 15 and 21 both refuse an edit, one
                    // because of a lock and one because the WBS is closed.
                    sMsg = "Not able to lock the WBS";
                    break;
                case 13:
                    sMsg = "The setting in the task genealogy does not permit you to schedule a task without a document number reserved.";
                    break;
                case 14:
                    sMsg = "Failed to reopen WBS. Linked project is in completed status.";
                    break;
                case 15:
                    sMsg = "WBS is locked. Cannot edit WBS.";
                    break;
                case 16:
                    sMsg = "WBS is already edited by another user(s).";
                    break;
                case 17:
                    sMsg = "WBS is already locked. Cannot lock WBS.";
                    break;
                case 18:
                    sMsg = "Edit WBS before lock.";
                    break;
                case 19:
                    sMsg = "There are other users editing the WBS currently. Hence you cannot lock the WBS.";
                    break;
                case 20:
                    sMsg = "Cannot reopen WBS. WBS is not completed.";
                    break;
                case 21:
                    sMsg = "Closed WBS cannot be Edited.";
                    break;
                case 22:
                    sMsg = "Failed to get {0} identifier.";
                    break;
                case 23:
                    sMsg = "Failed to link WBS with Project.";
                    break;
                case 24:
                    sMsg = "Unable to find required number of table(s) in the Input Schema";
                    break;
                case 25:
                    sMsg = "Genealogy is not assigned to the task.";
                    break;
                case 26:
                    // The slot takes the verb of the failed action. With "create" the result reads
                    // "Failed to create WBS, Reference number already existing.". Indexes 84 and
                    // 85 use the same "Failed to {0} WBS" opening, so one verb argument fits all
                    // three.
                    sMsg = "Failed to {0} WBS, Reference number already existing.";
                    break;
                case 27:
                    // 27 and 28 are a pair that compare rule dates with the project's start and
                    // end. Index 220 is narrower and speaks only of actual finish dates in the
                    // rules against the project start.
                    sMsg = "Some of the dates specified in the Rules are less than Project Start Date.";
                    break;
                case 28:
                    sMsg = "Some of the dates specified in the Rules are greater than Project End Date.";
                    break;
                case 29:
                    sMsg = "Rule name(s) should be unique for the task.";
                    break;
                case 30:
                    // The embedded CRLF puts the second sentence on its own line, which starts
                    // with a space. Index 189 gives nearly the same advice on one line with
                    // lower-case date names, so the two indexes produce different layouts.
                    sMsg = "Actual Finish cannot be greater than the current date.\r\n Change the Actual Finish Dates of the rules.";
                    break;
                case 31:
                    sMsg = "Rule Set cannot be duplicated for a task.";
                    break;
                case 32:
                    sMsg = "Document genealogy is not specified for a document task.";
                    break;
                case 33:
                    // Indexes 33 to 36 form a grid: linked versus reserved, crossed with document
                    // number versus document-and-sheet combination. All four take two arguments in
                    // the same order, task first and WBS second. With T-10 and W-2 the text ends
                    // "task 'T-10' in the WBS 'W-2'.". If String.Format gets only one argument it
                    // throws FormatException for {1}.
                    sMsg = "The given document number already linked with the task '{0}' in the WBS '{1}'.";
                    break;
                case 34:
                    sMsg = "The given document number and sheet number combination already linked with the task '{0}' in the WBS '{1}'.";
                    break;
                case 35:
                    sMsg = "The given document number already reserved in the task '{0}' in the WBS '{1}'.";
                    break;
                case 36:
                    sMsg = "The given document number and sheet number combination already reserved in the task '{0}' in the WBS '{1}'.";
                    break;
                case 37:
                    // Indexes 37 to 48 follow a pattern for each kind of date. 37, 39, 41 and 47
                    // ask for both start and finish of forecasted, internal, planned and
                    // constraint dates. The next index after each requires start before finish. 43
                    // to 46 compare forecasted and planned dates with the project start and end.
                    // The method itself compares no dates.
                    sMsg = "Specify both Forecasted Start Date and Forecasted Finish Date.";
                    break;
                case 38:
                    sMsg = "Forecasted Start Date must be less than Forecasted Finish Date.";
                    break;
                case 39:
                    sMsg = "Specify both Internal Start Date and Internal Finish Date.";
                    break;
                case 40:
                    sMsg = "Internal Start Date must be less than Internal Finish Date.";
                    break;
                case 41:
                    sMsg = "Specify both Planned Start Date and Planned Finish Date.";
                    break;
                case 42:
                    sMsg = "Planned Start Date must be less than Planned Finish Date.";
                    break;
                case 43:
                    sMsg = "Forecasted Start Date should be greater than Project Start Date.";
                    break;
                case 44:
                    sMsg = "Planned Start Date should be greater than Project Start Date.";
                    break;
                case 45:
                    sMsg = "Forecasted Finish Date should be less than Project End Date.";
                    break;
                case 46:
                    sMsg = "Planned Finish Date should be less than Project End Date.";
                    break;
                case 47:
                    sMsg = "Specify both Constraint Start Date and Constraint Finish Date.";
                    break;
                case 48:
                    sMsg = "Constraint Start Date must be less than Constraint Finish Date.";
                    break;
                case 49:
                    sMsg = "The given WBS level does not exist in the WBS.";
                    break;
                case 50:
                    // The slot names the kind of genealogy. With "document" the result is "The
                    // given document genealogy is not valid.". Index 114 is a shorter fixed form
                    // with no slot.
                    sMsg = "The given {0} genealogy is not valid.";
                    break;
                case 51:
                    sMsg = "The given checklist is not related to the genealogy specified.";
                    break;
                case 52:
                    sMsg = "The given system is not available in the project.";
                    break;
                case 53:
                    // 52 and 54 refuse a system or area code that is missing from the project, and
                    // take no argument. 53 and 55 take one argument, the kind of object that lacks
                    // a project. With "task", 55 reads "Area code cannot be assigned, as this task
                    // is not related to any project.".
                    sMsg = "System cannot be assigned, as this {0} is not related to any project.";
                    break;
                case 54:
                    sMsg = "The given area code is not available in the project.";
                    break;
                case 55:
                    sMsg = "Area code cannot be assigned, as this {0} is not related to any project.";
                    break;
                case 56:
                    sMsg = "The specified WBS does not exist.";
                    break;
                case 57:
                    // Starts a family of refusals to add children under a proposed parent. 58, 59,
                    // 177 and 198 to 209 follow the same form, each naming one property that
                    // blocks child tasks. 198, 199 and 203 speak of a parent task, while the
                    // others speak of a WBS level.
                    sMsg = "Proposed WBS level got a workflow and you cannot add child tasks to it.";
                    break;
                case 58:
                    sMsg = "Proposed WBS level is a document task and you cannot add child tasks to it.";
                    break;
                case 59:
                    sMsg = "Proposed WBS level got objects linked to it and you cannot add child tasks to it.";
                    break;
                case 60:
                    // 60 to 62 end in a trailing space, as do 440 and 441 for early and late
                    // percentage. Text appended directly therefore stays separated by one space.
                    // Neighbours such as 63 have no trailing space.
                    sMsg = "Failed to update planned percentage. ";
                    break;
                case 61:
                    sMsg = "Failed to update actual percentage. ";
                    break;
                case 62:
                    sMsg = "Failed to update forecast percentage. ";
                    break;
                case 63:
                    sMsg = "The WBS should have at least one task.";
                    break;
                case 64:
                    sMsg = "Cannot close WBS, all the tasks in the WBS are not completed.";
                    break;
                case 65:
                    // 65 and 66 reject a document origin type or name. 70 asks for the origin type
                    // before an origin can be added. None of the three takes an argument.
                    sMsg = "The given document origin type is invalid.";
                    break;
                case 66:
                    sMsg = "The given document origin name is invalid.";
                    break;
                case 67:
                    sMsg = "The given object is already related to this task.";
                    break;
                case 68:
                    sMsg = "Some of the project rule(s) are invalid.";
                    break;
                case 69:
                    sMsg = "Cannot add task user. Some of the resource(s) are either disabled or does not exist in user master.";
                    break;
                case 70:
                    sMsg = "Document origin type is mandatory to add document origin.";
                    break;
                case 71:
                    // The trailing space after "revision(s)." is part of the text. Index 71 covers
                    // deleting the whole WBS, while 78 covers deleting a task and its children for
                    // lack of permission.
                    sMsg = "Cannot delete WBS. Some task(s) are not in created status or have revision(s). ";
                    break;
                case 72:
                    sMsg = "Cannot add privileged task resources, some of the resource(s) may not have edit WBS permission, disabled or non-project resources.";
                    break;
                case 73:
                    sMsg = "Only action item can be added to a task in created status.";
                    break;
                case 74:
                    // The slot takes a bare verb. With "add" the result is "This task is
                    // completed. Cannot add any related item.". Index 75 says "linked item" for a
                    // released task, and 323 gives the same wording for a completed WBS, each with
                    // one verb argument.
                    sMsg = "This task is completed. Cannot {0} any related item.";
                    break;
                case 75:
                    sMsg = "This task is released. Cannot {0} any linked item.";
                    break;
                case 76:
                    sMsg = "Cannot link objects to a WBS level.";
                    break;
                case 77:
                    sMsg = "Old revision cannot be updated.";
                    break;
                case 78:
                    sMsg = "You do not have the delete permission for the selected task or its child task(s). ";
                    break;
                case 79:
                    sMsg = "Failed to update WBS level details. ";
                    break;
                case 80:
                    // The slot follows "be", so it needs a past participle. With "assigned" the
                    // result is "Workflow cannot be assigned. Task is not in created or approved
                    // status.". Index 82 continues straight into "a WBS level", so there the
                    // argument must also carry a preposition, as in "assigned to".
                    sMsg = "Workflow cannot be {0}. Task is not in created or approved status.";
                    break;
                case 81:
                    sMsg = "This task already has an active workflow.";
                    break;
                case 82:
                    sMsg = "Workflow cannot be {0} a WBS level.";
                    break;
                case 83:
                    sMsg = "Cannot detach from task. Transmittal is already created for this document. ";
                    break;
                case 84:
                    sMsg = "Failed to {0} WBS, project does not exist.";
                    break;
                case 85:
                    // Same verb slot as 26, for a project-side failure. With "update", 84 reads
                    // "Failed to update WBS, project does not exist." and this index reads "Failed
                    // to update WBS, project already linked to another WBS.".
                    sMsg = "Failed to {0} WBS, project already linked to another WBS.";
                    break;
                case 86:
                    // 86 and 87 refuse a workflow on a task because linked objects already have
                    // workflow. 86 also covers the task having one itself. 130 refuses from the
                    // other side, an object with workflow joining a task that has one.
                    sMsg = "Workflow cannot be assign to this task. The task or some of it's linked object(s) has workflow. ";
                    break;
                case 87:
                    sMsg = "Some of the linked object(s) have task related workflow. So workflow cannot be assign to this task.";
                    break;
                case 88:
                    sMsg = "The given task is not valid.";
                    break;
                case 89:
                    sMsg = "Privileged Task user can be given only to project related WBS.";
                    break;
                case 90:
                    sMsg = "Privileged Task user cannot be duplicated.";
                    break;
                case 91:
                    sMsg = "Task resources cannot be duplicated.";
                    break;
                case 92:
                    sMsg = "There is no project associated with this WBS. ";
                    break;
                case 93:
                    sMsg = "Project end date is less than current date. ";
                    break;
                case 94:
                    sMsg = "Task is already scheduled. ";
                    break;
                case 95:
                    sMsg = "Task should be in created or scheduled status. ";
                    break;
                case 96:
                    // The slot names one kind of object. With "rule" the result is "The given rule
                    // is invalid.". Indexes 226 and 227 are the plural-group forms, "Some of the
                    // {0} ...", and read better with a plural argument such as "users".
                    sMsg = "The given {0} is invalid.";
                    break;
                case 97:
                    sMsg = "Cannot add {0} to a task.";
                    break;
                case 98:
                    sMsg = "User already exists in this WBS.";
                    break;
                case 99:
                    sMsg = "Cannot update resource details. WBS already linked to a project.";
                    break;
                case 100:
                    // 100 and 101 take a verb for the refused action on a rule set or a rule. With
                    // "assign", 100 reads "Cannot assign rule set. Rule set is invalid.".
                    sMsg = "Cannot {0} rule set. Rule set is invalid.";
                    break;
                case 101:
                    sMsg = "Cannot {0} rule. Rule is invalid.";
                    break;
                case 102:
                    sMsg = "Rule description cannot be duplicated.";
                    break;
                case 103:
                    sMsg = "Failed to start workflow of the task. Workflow is not assigned or resources are not available.";
                    break;
                case 104:
                    sMsg = "Referred objects cannot be updated.";
                    break;
                case 105:
                    sMsg = "Weightage of the linked objects cannot be less than 1.";
                    break;
                case 106:
                    // The slot follows "cannot be", so a past participle fits. With "removed" it
                    // ends "cannot be removed.". Index 109 has the same form for a privileged task
                    // user, and 194 puts a participle after "can be".
                    sMsg = "Task is not in created status. So resource with contribution to project cannot be {0}.";
                    break;
                case 107:
                    sMsg = "Cannot change active/completed workflow of a task.";
                    break;
                case 108:
                    sMsg = "Invalid percentage.";
                    break;
                case 109:
                    sMsg = "Privileged Task user cannot be {0}, task not in created status.";
                    break;
                case 110:
                    sMsg = "Cannot update a task in completed status.";
                    break;
                case 111:
                    sMsg = "";
                    break;
                case 112:
                    sMsg = "Cannot flush the workflow. Related Document is added to Transmittal.";
                    break;
                case 113:
                    sMsg = "Approval Status Code is not updated for the selected task. So you cannot flush the workflow.";
                    break;
                case 114:
                    sMsg = "Invalid genealogy.";
                    break;
                case 115:
                    sMsg = "This task is invalid.";
                    break;
                case 116:
                    // Indexes 116 to 122, 191 and 197 are the task-revision refusals. 118 holds a
                    // CRLF that puts the status list on its own line. 197 and 176 are the plain
                    // failures for a task and a WBS level, each ending in a trailing space.
                    sMsg = "Cannot revise completed task with linked documents.";
                    break;
                case 117:
                    sMsg = "Selected task has got child task(s). Please try to revise the child task(s).";
                    break;
                case 118:
                    sMsg = "Task cannot be revised. \r\nThe status of the task or some of its linked/child tasks are not in 'Scheduled', 'Work in Progress' or 'Completed' status";
                    break;
                case 119:
                    sMsg = "Task with attached documents which has Workflow assigned to them cannot be revised.";
                    break;
                case 120:
                    sMsg = "Cannot revise the task, linked items not revised.";
                    break;
                case 121:
                    sMsg = "Some Documents related to the Task are in a Work In Progress Transmittal. Cannot revise the Task right now.";
                    break;
                case 122:
                    sMsg = "Some documents in this task is in checked out status.";
                    break;
                case 123:
                    // 123 to 125 share the ending "Failed to {0}." with one verb argument. With
                    // "link documents", 123 reads "Task has been created with warnings. Failed to
                    // link documents.". Indexes 367 and 368 are the WBS level versions, and 378 is
                    // the task-created warning with no slot.
                    sMsg = "Task has been created with warnings. Failed to {0}.";
                    break;
                case 124:
                    sMsg = "Task has been updated with warnings. Failed to {0}.";
                    break;
                case 125:
                    sMsg = "Task cannot be updated. Failed to {0}.";
                    break;
                case 126:
                    sMsg = "Document number or sheet number cannot be preserved in a non-document task.";
                    break;
                case 127:
                    sMsg = "Sheet number cannot be preserved without a document number.";
                    break;
                case 128:
                    sMsg = "Cannot change existing project of this WBS.";
                    break;
                case 129:
                    sMsg = "Failed to send mail, recipients have not been defined for the mail.";
                    break;
                case 130:
                    sMsg = "Since the proposed task has a workflow, an object with workflow cannot be attach to this task.";
                    break;
                case 131:
                    sMsg = "Sheet number cannot be preserved in a task without document number.";
                    break;
                case 132:
                    sMsg = "The Parent WBS level of the given adjacent task is not matching with the given WBS level.";
                    break;
                case 133:
                    // Two slots: {0} is the operation and {1} the position. With "Move" and
                    // "first" the result is "Move operation cannot perform as this task is in a
                    // first position.". Index 135 returns exactly the same text.
                    sMsg = "{0} operation cannot perform as this task is in a {1} position.";
                    break;
                case 134:
                    sMsg = "Beta Distribution failed. The task contains Manual Rules with Actual Finish Dates.";
                    break;
                case 135:
                    // Matches 133 character for character, so nothing in the output shows which of
                    // the two indexes was asked for.
                    sMsg = "{0} operation cannot perform as this task is in a {1} position.";
                    break;
                case 136:
                    // 136 to 142 are short single-reason sentences about a task, its parent and
                    // its state, with no slots. One of them can serve as the argument for index
                    // 144.
                    sMsg = "The task has Workflow.";
                    break;
                case 137:
                    sMsg = "The task is not in created status.";
                    break;
                case 138:
                    sMsg = "Parent of the task is invalid.";
                    break;
                case 139:
                    sMsg = "Parent task has Workflow.";
                    break;
                case 140:
                    sMsg = "Proposed parent is not a WBS level.";
                    break;
                case 141:
                    sMsg = "Parent task is a document task.";
                    break;
                case 142:
                    sMsg = "Parent task has linked object(s).";
                    break;
                case 143:
                    sMsg = "Failed to start task workflow. The linked items seem to have a different workflow or are linked to other tasks which have a workflow.";
                    break;
                case 144:
                    // A CRLF followed by five spaces puts the argument on an indented second line.
                    // With the text of index 139 as the argument, the output is "Cannot change the
                    // task level." and then, on a line starting with five spaces, "Parent task has
                    // Workflow.".
                    sMsg = "Cannot change the task level.\r\n     {0}";
                    break;
                case 145:
                    sMsg = "Task related dates can be edited only at created status.";
                    break;
                case 146:
                    // 146 to 148, 150 and 154 refuse to link an object whose genealogy, document
                    // number, sheet number or approval code differs from the one fixed in the
                    // task. 291 to 293 state the same mismatches as plain facts.
                    sMsg = "As document genealogy is specified in the task, it is not possible to link a document with another genealogy.";
                    break;
                case 147:
                    sMsg = "Document Number is already specified in the task. It is not possible to link a document with another Document Number.";
                    break;
                case 148:
                    sMsg = "As sheet number is specified in the task, it is not possible to link a document with another sheet number.";
                    break;
                case 149:
                    sMsg = "Given constraints settings are invalid.";
                    break;
                case 150:
                    sMsg = "As part genealogy is specified in the task, it is not possible to link a part with another genealogy.";
                    break;
                case 151:
                    sMsg = "As the task is linked to a workflow, it is not possible to link a WBS level.";
                    break;
                case 152:
                    // 152 rejects a weightage below zero, while 105 rejects one below 1 for linked
                    // objects. The thresholds differ, so a caller must choose the index whose
                    // bound it actually checked.
                    sMsg = "Weightage for the given object cannot be less than zero.";
                    break;
                case 153:
                    // Both slots are {0}, so one argument fills both places. With "client" the
                    // result says "client document number" twice. Extra arguments passed to
                    // String.Format are ignored, so a caller giving two still sees only the first
                    // used.
                    sMsg = "As {0} document number is specified in the task, it is not possible to link a document with another {0} document number.";
                    break;
                case 154:
                    sMsg = "As Approval Requirement Code is specified in the task, it is not possible to link a document with another Approval Requirement Code.";
                    break;
                case 155:
                    sMsg = "Cannot link the document. The document is already linked to a task with a different system.";
                    break;
                case 156:
                    sMsg = "WBS not in created status.";
                    break;
                case 157:
                    sMsg = "Client document and Vendor document can be available only for document task.";
                    break;
                case 158:
                    // 158 to 160 require a child task's area, system and part genealogy to match
                    // its parent's. 169, 370 and 372 refuse edits to the same three properties on
                    // a WBS level.
                    sMsg = "Area of the child task should be same as the parent.";
                    break;
                case 159:
                    sMsg = "System of the child task should be same as the parent.";
                    break;
                case 160:
                    sMsg = "Part genealogy of the child task should be same as the parent.";
                    break;
                case 161:
                    sMsg = "The given workflow is not valid for starting the workflow.";
                    break;
                case 162:
                    // One verb argument, as in 123 to 125. With "notify users" the result is
                    // "Workflow cannot be started. Failed to notify users.".
                    sMsg = "Workflow cannot be started. Failed to {0}.";
                    break;
                case 163:
                    // Says "between 0 and 100". 265 and 298 express similar bounds as "0 to 100"
                    // and "0 & 100", so the range wording varies by index even where the limits
                    // match.
                    sMsg = "Percentage should be in between 0 and 100.";
                    break;
                case 164:
                    sMsg = "The plan/forecast dates of the WBS level cannot be edited, if 'Edit Schedule Dates' settings is off.";
                    break;
                case 165:
                    sMsg = "The progress of the WBS level cannot be edited.";
                    break;
                case 166:
                    sMsg = "WBS level cannot be converted as document task.";
                    break;
                case 167:
                    sMsg = "The document genealogy of the WBS level cannot be edited.";
                    break;
                case 168:
                    sMsg = "Workflow cannot be assigned to a WBS level.";
                    break;
                case 169:
                    sMsg = "System of the WBS level cannot be edited.";
                    break;
                case 170:
                    sMsg = "Failed to complete task.";
                    break;
                case 171:
                    sMsg = "Failed to update task. Task name cannot be empty. ";
                    break;
                case 172:
                    sMsg = "You have currently performed a 'Cut' operation. 'Paste Special' operation is permitted only for 'Copy' operation. ";
                    break;
                case 173:
                    sMsg = "You have currently performed a 'Cut' operation. The 'Cut' operation is permitted only within a WBS. ";
                    break;
                case 174:
                    sMsg = "You do not have Add permission on WBS level genealogy. ";
                    break;
                case 175:
                    sMsg = "Sub task cannot be added under this task. ";
                    break;
                case 176:
                    sMsg = "Failed to revise WBS level. ";
                    break;
                case 177:
                    sMsg = "Proposed WBS level has rules assigned to it and you cannot add child tasks to it.";
                    break;
                case 178:
                    sMsg = "This task is completed. Cannot remove the task linking.";
                    break;
                case 179:
                    sMsg = "Document task cannot be completed without a linked document.";
                    break;
                case 180:
                    sMsg = "Task cannot be completed since the linked objects has workflow attached to it.";
                    break;
                case 181:
                    sMsg = "Task already completed.";
                    break;
                case 182:
                    sMsg = "Task cannot be completed since task has workflow.";
                    break;
                case 183:
                    sMsg = "Task cannot be completed since you are not current stage user.";
                    break;
                case 184:
                    sMsg = "Checklist not completed.";
                    break;
                case 185:
                    sMsg = "Linked objects are not completed.";
                    break;
                case 186:
                    sMsg = "WBS level cannot be completed.";
                    break;
                case 187:
                    // 187, 233 and 369 all report a circular relationship at different lengths.
                    // 233 is the long form, 187 the shortest.
                    sMsg = "Circular reference exists.";
                    break;
                case 188:
                    sMsg = "Cannot attach a released document.";
                    break;
                case 189:
                    sMsg = "Actual finish date cannot be greater than current date. Please change the actual finish dates of the rules.";
                    break;
                case 190:
                    sMsg = "Rule description is mandatory";
                    break;
                case 191:
                    sMsg = "Task cannot be revised. WBS is already completed.";
                    break;
                case 192:
                    sMsg = "Workflow with transmittal stage cannot be assigned to non document tasks.";
                    break;
                case 193:
                    sMsg = "Rules are not applicable for WBS level.";
                    break;
                case 194:
                    sMsg = "Rule related data can be {0} only task with created status.";
                    break;
                case 195:
                    sMsg = "Security settings is not permitting to attach a {0} document to this task.";
                    break;
                case 196:
                    sMsg = "Security settings is not permitting to detach a {0} document from this task.";
                    break;
                case 197:
                    sMsg = "Failed to revise task. ";
                    break;
                case 198:
                    sMsg = "Proposed parent task got a forecasted start date and you cannot add child tasks to it.";
                    break;
                case 199:
                    sMsg = "Proposed parent task got a forecasted finish date and you cannot add child tasks to it.";
                    break;
                case 200:
                    sMsg = "Proposed WBS level got an actual start date and you cannot add child tasks to it.";
                    break;
                case 201:
                    sMsg = "Proposed WBS level got an internal start date and you cannot add child tasks to it.";
                    break;
                case 202:
                    sMsg = "Proposed WBS level got an internal finish date and you cannot add child tasks to it.";
                    break;
                case 203:
                    sMsg = "Contribution to project has been defined for the parent task, hence child task(s) cannot be added.";
                    break;
                case 204:
                    sMsg = "Proposed WBS level got a document number and you cannot add child tasks to it.";
                    break;
                case 205:
                    sMsg = "Proposed WBS level got a sheet number and you cannot add child tasks to it.";
                    break;
                case 206:
                    sMsg = "Proposed WBS level got a client document number and you cannot add child tasks to it.";
                    break;
                case 207:
                    sMsg = "Proposed WBS level got a planned start date and you cannot add child tasks to it.";
                    break;
                case 208:
                    sMsg = "Proposed WBS level got a planned finish date and you cannot add child tasks to it.";
                    break;
                case 209:
                    sMsg = "Proposed WBS level got a vendor document number and you cannot add child tasks to it.";
                    break;
                case 210:
                    sMsg = "Created date should be greater than project start date.";
                    break;
                case 211:
                    sMsg = "Created date should be less than project end date.";
                    break;
                case 212:
                    sMsg = "Internal start date should be greater than project start date.";
                    break;
                case 213:
                    sMsg = "Internal finish date should be less than project end date.";
                    break;
                case 214:
                    sMsg = "Given {0} not a valid user.";
                    break;
                case 215:
                    sMsg = "Given approval requirement code is invalid.";
                    break;
                case 216:
                    sMsg = "Given task priority is not valid.";
                    break;
                case 217:
                    // 217 and 218 name the range 0-9999999 as text only. 318, 326, 410 and 414 use
                    // the same range for actual, budgeted and forecasted duration and for task
                    // weightage. This method checks no number against it.
                    sMsg = "Contribution to project must be a number between 0-9999999.";
                    break;
                case 218:
                    sMsg = "Customer weightage factor must be a number between 0-9999999.";
                    break;
                case 219:
                    sMsg = "The given WBS level is not available in this WBS.";
                    break;
                case 220:
                    sMsg = "Actual finish date specified in the Rules are less than Project Start Date.";
                    break;
                case 221:
                    sMsg = "Actual Start Date should be greater than Project Start Date.";
                    break;
                case 222:
                    sMsg = "Actual Start Date should be less than Project Finish Date.";
                    break;
                case 223:
                    sMsg = "Actual Start Date should be less than Actual Finish Date.";
                    break;
                case 224:
                    sMsg = "Actual Start Date cannot be greater than current date.";
                    break;
                case 225:
                    sMsg = "Actual Start Date cannot be edited in created status.";
                    break;
                case 226:
                    sMsg = "Some of the {0} are not valid.";
                    break;
                case 227:
                    sMsg = "Some of the {0} already available in task.";
                    break;
                case 228:
                    sMsg = "Actual Finish Date should be greater than Project Start Date.";
                    break;
                case 229:
                    sMsg = "Actual Finish Date should be less than Project Finish Date.";
                    break;
                case 230:
                    sMsg = "Actual Finish Date should be greater than Actual Start Date.";
                    break;
                case 231:
                    sMsg = "Actual Finish Date cannot be greater than current date.";
                    break;
                case 232:
                    sMsg = "Actual Finish Date can be edited only in completed status.";
                    break;
                case 233:
                    // This text breaks with a lone line feed, where 1, 30 and 144 use CRLF. The
                    // second sentence starts on a new line, and that line begins with a space.
                    sMsg = "You are trying to link a task to another task that has a series of task links back to the first task.\n You cannot do this because it would create a circular task relationship with other tasks.";
                    break;
                case 234:
                    sMsg = "Constraint violated by '{0}' on {1}.";
                    // Two slots, with {0} wrapped in single quotes by the text itself, so the
                    // argument is passed bare. With "Task A" and "2024 plan" the result is
                    // "Constraint violated by 'Task A' on 2024 plan.".
                    break;
                case 235:
                    sMsg = "Notification is already configured for some {0}.";
                    break;
                case 236:
                    sMsg = "Some of the user(s) are not available in the task.";
                    break;
                case 237:
                    sMsg = "User name duplicated in the supplied data.";
                    break;
                case 238:
                    sMsg = "Given workflow is not assigned to the Task module.";
                    break;
                case 239:
                    sMsg = "The actual start date is not yet updated, so actual finish date cannot be less than current date.";
                    break;
                case 240:
                    sMsg = "Cannot change workflow of a completed task.";
                    break;
                case 241:
                    sMsg = "As per genealogy settings document number is mandatory for scheduled task.";
                    break;
                case 242:
                    sMsg = "Schedule dates of the WBS level cannot be edited";
                    break;
                case 243:
                    sMsg = "Failed to link documents. The genealogy of the related documents should be same.";
                    break;
                case 244:
                    sMsg = "Auto linking of document to task failed.";
                    break;
                case 245:
                    sMsg = "Approval Status Codes can be updated only for task which is in issue status.";
                    break;
                case 246:
                    sMsg = "Completion percentage cannot be updated for the tasks which have Workflow, Rules or Linked items.";
                    break;
                case 247:
                    sMsg = "Session is not configured in the selected Calendar";
                    break;
                case 248:
                    sMsg = "Failed to calculate customer weightage, project area is not released.";
                    break;
                case 249:
                    sMsg = "Document(s) are already linked to this document task. Hence the document genealogy which is preserved in the task cannot be removed.";
                    break;
                case 250:
                    sMsg = "Some of the Parent rule(s) are invalid. Failed rule name(s) are {0}";
                    // The slot comes last, after "are", so the failing rule names go in as one
                    // argument. With "R1, R2" the text ends "Failed rule name(s) are R1, R2" with
                    // no closing full stop. 251 to 253 and 281 take the same argument. 312 to 315
                    // give the same sentences without the name list.
                    break;
                case 251:
                    sMsg = "Some of the parent rule(s) are not parallel type. Failed rule name(s) are {0}";
                    break;
                case 252:
                    sMsg = "Earned percentage should be in between 0 and 100. Failed rule name(s) are {0}";
                    break;
                case 253:
                    sMsg = "Earned percentage cannot be update without parent rule. Failed rule name(s) are {0}";
                    break;
                case 254:
                    sMsg = "Failed to create WBS level, Package based progress calculation is enabled for this project.";
                    break;
                case 255:
                    sMsg = "Actual dates can be captured only through sub rules.";
                    break;
                case 256:
                    sMsg = "Only {0} type rule set is applicable for the task, where progress is measured in {1}. ";
                    // Two slots: {0} is the rule set type and {1} the unit of progress. With
                    // "percentage" twice, the result is "Only percentage type rule set is
                    // applicable for the task, where progress is measured in percentage. ",
                    // including the trailing space.
                    break;
                case 257:
                    sMsg = "Some of the entries are duplicated.";
                    break;
                case 258:
                    sMsg = "Budgeted quantity cannot be specified in this task since its progress is captured in dates.";
                    break;
                case 259:
                    sMsg = "Progress measurement cannot be changed, since rules have been already assigned to capture progress.";
                    break;
                case 260:
                    sMsg = "Budgeted quantity already exists in this task, so progress cannot be captured in dates.";
                    break;
                case 261:
                    sMsg = "Sequential type rule set cannot be applicable for the task where Budgeted quantity already specified.";
                    break;
                case 262:
                    sMsg = "Object(s) already linked to the task and it cannot be converted to document task.";
                    break;
                case 263:
                    sMsg = "Document Number cannot be updated. The sheet number(s) of the document(s) which are linked to this task are same.";
                    break;
                case 264:
                    sMsg = "{0} value should be in between 1 to 99.";
                    // One argument names the parameter. With "Alpha" the result is "Alpha value
                    // should be in between 1 to 99.". Index 421 has a fixed Alpha text that says
                    // "1 and 99" instead.
                    break;
                case 265:
                    sMsg = "Forecast percentage should be in between 0 to 100.";
                    break;
                case 266:
                    sMsg = "Forecast quantity should be in between 0 to 10000000.";
                    break;
                case 267:
                    sMsg = "Forecast quantity is not required for sub rules.";
                    break;
                case 268:
                    sMsg = "Budgeted quantity is not specified in this task.";
                    break;
                case 269:
                    sMsg = "Beta distribution can be done only for quantity based tasks.";
                    // Indexes 268 to 280 and 415 to 439 are two sets of beta distribution messages
                    // that overlap heavily. 268 and 419, 271 and 431, 275 and 432, 276 and 416,
                    // 277 and 417, and 278 and 436 each return identical text, so either index of
                    // a pair gives the same output.
                    break;
                case 270:
                    sMsg = "Beta distribution can be done only in tasks without project rule set.";
                    // Says "rule set" as two words. 429 and 430 say the same with "ruleset" and
                    // match each other exactly.
                    break;
                case 271:
                    sMsg = "There is no pending quantity to be forecasted in this task.";
                    break;
                case 272:
                    sMsg = "Forecast finish date is not defined in task.";
                    break;
                case 273:
                    sMsg = "Forecasting cannot be done since the forecast finish date of the task is less than the forecast finish date corresponding to the one of the actual finish dates.";
                    break;
                case 274:
                    sMsg = "Forecasting cannot be done since the forecast finish date of the task is less than the planned finish date corresponding to the one of the actual finish dates.";
                    break;
                case 275:
                    sMsg = "Plan start date and Plan finish date are mandatory for beta distribution.";
                    break;
                case 276:
                    sMsg = "Beta distribution cannot be done for a completed task.";
                    break;
                case 277:
                    sMsg = "Beta distribution cannot be done .Task has already achieved 100%.";
                    break;
                case 278:
                    sMsg = "Beta distribution failed, cannot beta distribute with existing rule data.";
                    break;
                case 279:
                    sMsg = "{0} value is not specified for beta distribution.";
                    // Adds "value" after the slot. With "Alpha" the result is exactly the fixed
                    // text of 420, and "Beta" gives that of 422. Index 280 leaves out "value", so
                    // "Distribution type" or "Interval" there matches 424 and 427.
                    break;
                case 280:
                    sMsg = "{0} is not specified for beta distribution.";
                    break;
                case 281:
                    sMsg = "Some of the parent rule(s) are a type of date. Failed rule name(s) are {0}";
                    break;
                case 282:
                    sMsg = "Cannot assign rule set to task. Manual rule already available in task.";
                    break;
                case 283:
                    sMsg = "Contribution to project cannot be given for a WBS level.";
                    break;
                case 284:
                    sMsg = "Planned start/finish date is not available in the task for micro scheduling.";
                    break;
                case 285:
                    sMsg = "{0} of a task with actuals cannot be changed.";
                    // The slot names the property that can no longer change. With "Progress
                    // measurement" the result is "Progress measurement of a task with actuals
                    // cannot be changed.".
                    break;
                case 286:
                    sMsg = "Please specify whether progress is measured in the task as dates or percentage or quantity.";
                    break;
                case 287:
                    sMsg = "Project rules and manual rules can co-exist in a task only if its progress is captured as dates.";
                    break;
                case 288:
                    sMsg = "Please specify a rule set that measures progress in the same way as the task.";
                    break;
                case 289:
                    sMsg = "Task is in completed status.";
                    break;
                case 290:
                    sMsg = "Task is in issued status.";
                    break;
                case 291:
                    sMsg = "Document genealogy specified for document and task does not match.";
                    break;
                case 292:
                    // Unlike 291 and 293, this text begins with a space, so when it is joined
                    // straight after other text, no separator is needed.
                    sMsg = " Document number specified for document and task does not match.";
                    break;
                case 293:
                    sMsg = "Sheet number specified for document and task does not match.";
                    break;
                case 294:
                    sMsg = "Different workflows exists for document and task";
                    break;
                case 295:
                    sMsg = "Document number is already reserved in another task.";
                    break;
                case 296:
                    sMsg = "Document number and sheet number is already reserved in another task.";
                    break;
                case 297:
                    sMsg = "Some of the {0} are not available in the list of configured notifications";
                    // The slot takes a plural noun for the items being checked. With "rules" the
                    // result is "Some of the rules are not available in the list of configured
                    // notifications". 235 uses the same plural slot with "some {0}".
                    break;
                case 298:
                    sMsg = "Percentage by which actual exceeds budgeted must be between 0 & 100.";
                    break;
                case 299:
                    sMsg = "Default task genealogy is not specified.";
                    break;
                case 300:
                    sMsg = "Default task genealogy does not have matching custom property.";
                    break;
                case 301:
                    sMsg = "Project independent document cannot create a task.";
                    break;
                case 302:
                    sMsg = "WBS is not created for the specified project.";
                    break;
                case 303:
                    sMsg = "Notifications are not configured for the genealogy {0}.";
                    // The slot takes a genealogy name and is followed directly by a full stop, so
                    // the argument should carry no trailing punctuation.
                    break;
                case 304:
                    sMsg = "Cannot auto link project independent document to a task.";
                    break;
                case 305:
                    sMsg = "Cannot auto link document to a task. Document number is not specified in document.";
                    // 304 to 307, 309, 310, 385 and 393 all begin "Cannot auto link document to a
                    // task." and then give one reason each. 244 is the general failure with no
                    // reason.
                    break;
                case 306:
                    sMsg = "Cannot auto link document to a task. Client document number is not specified in document.";
                    break;
                case 307:
                    sMsg = "Cannot auto link document to a task. Vendor document number is not specified in document.";
                    break;
                case 308:
                    sMsg = "Workflow of the linked document started.";
                    break;
                case 309:
                    sMsg = "Cannot auto link document to a task. Default task genealogy is not specified.";
                    break;
                case 310:
                    sMsg = "Cannot auto link document to a task. Custom property is not specified in document.";
                    break;
                case 311:
                    sMsg = "Failed to {0} task. WBS is in completed status.";
                    // Takes a verb. With "delete" the result is "Failed to delete task. WBS is in
                    // completed status.".
                    break;
                case 312:
                    sMsg = "Some of the Parent rule(s) are invalid.";
                    break;
                case 313:
                    sMsg = "Some of the parent rule(s) are a type of date.";
                    break;
                case 314:
                    sMsg = "Earned percentage cannot be update without parent rule";
                    break;
                case 315:
                    sMsg = "Earned percentage should be in between 0 and 100.";
                    break;
                case 316:
                    sMsg = "Task is in completed status.{0} cannot be updated";
                    break;
                case 317:
                    sMsg = "Actual quantity cannot exceed the Budgeted quantity.";
                    break;
                case 318:
                    sMsg = "Actual duration must be a number between 0-9999999.";
                    break;
                case 319:
                    sMsg = "Failed to update task actual duration.";
                    break;
                case 320:
                    sMsg = "Completion percentage cannot be updated along with Rules or Linked items.";
                    break;
                case 321:
                    sMsg = "Custom property included rule criteria has been changed.";
                    break;
                case 322:
                    sMsg = "Cannot complete WBS. WBS is already completed.";
                    break;
                case 323:
                    sMsg = "This WBS is completed. Cannot {0} any related item.";
                    break;
                case 324:
                    sMsg = "Failed to remove WBS. Only project manager can perform this action.";
                    break;
                case 325:
                    sMsg = "Only rules from the same rule set can be assigned to a task.";
                    break;
                case 326:
                    sMsg = "Budgeted duration must be a number between 0-9999999.";
                    break;
                case 327:
                    sMsg = "Cannot convert document task to WBS level.";
                    // 327 to 331 cover converting between a task and a WBS level in both
                    // directions. 166 and 358 refuse making a WBS level into a document task.
                    break;
                case 328:
                    sMsg = "Workflow is already assigned. Task cannot be converted to WBS level.";
                    break;
                case 329:
                    sMsg = "Task cannot be converted to WBS level. Rule exists.";
                    break;
                case 330:
                    sMsg = "Task cannot be converted to WBS level. Linked objects exists.";
                    break;
                case 331:
                    sMsg = "Cannot convert WBS level to task. Child task already exists";
                    break;
                case 332:
                    sMsg = "Given WBS is invalid";
                    break;
                case 333:
                    // 333 and 335 both require a unique WBS level code. 342 reports a clash when
                    // codes are generated automatically, and 349 refuses the code on a task.
                    sMsg = "Cannot clear WBS level code of WBS level. Unique WBS level code is mandatory for WBS level.";
                    break;
                case 334:
                    sMsg = "You cannot add WBS level/task under another task.";
                    break;
                case 335:
                    sMsg = "Unique WBS level code is mandatory for WBS level.";
                    break;
                case 336:
                    sMsg = "You cannot specify weightage to this task. Restrict weightage in child WBS level is specified in parent level.";
                    break;
                case 337:
                    sMsg = "Plan/Forecast dates cannot be specified for this task. Restricted in parent WBS level.";
                    break;
                case 338:
                    sMsg = "Rule Plan/Forecast finish dates cannot be specified for this task. Restricted in parent WBS level.";
                    break;
                case 339:
                    sMsg = "The Setting 'Restrict weightages in child WBS level' cannot be edited, as the child WBS levels have weightages assigned.";
                    break;
                case 340:
                    sMsg = "The Setting 'Edit schedule dates' cannot be edited, as the child levels have plan/forecast dates assigned.";
                    break;
                case 341:
                    // The number 10 is part of the literal; nothing in this method computes or
                    // checks it.
                    sMsg = "Maximum WBS level exceeded. Allowed levels in WBS is 10.";
                    break;
                case 342:
                    sMsg = "Cannot generate WBS level Code automatically. Some of the generated WBS level Code already exists in the given WBS";
                    break;
                case 343:
                    sMsg = "The given internal status code is invalid.";
                    break;
                case 344:
                    sMsg = "Given object type is not valid for refresh WBS.";
                    break;
                case 345:
                    sMsg = "There seems conflict between the given project and related details.";
                    break;
                case 346:
                    // The limit of 250 is literal text, like the level limit in 341, and the
                    // string keeps a trailing space.
                    sMsg = "The maximum number of task which can be used in refresh WBS is restricted to 250. ";
                    break;
                case 347:
                    // The slot is the subject of the sentence and comes first, so the argument
                    // should be a name or phrase that reads before "is trying".
                    sMsg = "{0} is trying to refreshing this WBS now. Please try after some time.";
                    break;
                case 348:
                    sMsg = "Actual Finish Date cannot be updated in parent WBS level.";
                    break;
                case 349:
                    sMsg = "WBS level code cannot be updated for task.";
                    break;
                case 350:
                    sMsg = "Out dent is restricted for normal task.";
                    break;
                case 351:
                    sMsg = "Selected parent is not a WBS level.";
                    break;
                case 352:
                    // 352 and 353 refuse adding a child under a parent whose settings forbid it.
                    // 339 and 340 refuse changing those same settings once children already carry
                    // weightages or dates.
                    sMsg = "The Setting 'Restrict weightages in child WBS level' is on in parent WBS level. Child WBS level with weightage cannot add under this parent.";
                    break;
                case 353:
                    sMsg = "The setting 'Edit schedule dates' is enabled for parent WBS level. Child task with plan/forecast dates cannot be added under this parent.";
                    break;
                case 354:
                    // 354 to 357 refuse specifying document, sheet, client and vendor numbers on a
                    // WBS level. 360 to 363 refuse editing them, and 380 repeats the vendor case
                    // with "added".
                    sMsg = "Document number cannot be specified for WBS level.";
                    break;
                case 355:
                    sMsg = "Sheet number cannot be specified for WBS level.";
                    break;
                case 356:
                    sMsg = "Client document number cannot be specified for WBS level.";
                    break;
                case 357:
                    sMsg = "Vendor document number cannot be specified for WBS level.";
                    break;
                case 358:
                    sMsg = "WBS level cannot be created as document task.";
                    break;
                case 359:
                    sMsg = "Rules cannot be added to a WBS level with 'Edit schedule dates' or 'Edit actual dates' setting off.";
                    break;
                case 360:
                    sMsg = "Cannot edit document number of a WBS level.";
                    break;
                case 361:
                    sMsg = "Cannot edit sheet number of a WBS level.";
                    break;
                case 362:
                    sMsg = "Cannot edit client document number of a WBS level.";
                    break;
                case 363:
                    sMsg = "Cannot edit vendor document number of a WBS level.";
                    break;
                case 364:
                    sMsg = "Child tasks are not available for scheduling.";
                    break;
                case 365:
                    sMsg = "The dates of the WBS level cannot be edited except plan/forecast.";
                    break;
                case 366:
                    sMsg = "Failed to update WBS details.";
                    break;
                case 367:
                    sMsg = "WBS level has been created with warnings. Failed to {0}.";
                    break;
                case 368:
                    sMsg = "WBS level has been updated with warnings. Failed to {0}.";
                    break;
                case 369:
                    sMsg = "Cannot perform operation. Circular reference exist.";
                    break;
                case 370:
                    sMsg = "Part genealogy of the WBS level cannot be edited.";
                    break;
                case 371:
                    sMsg = "Cannot link WBS level to a task.";
                    break;
                case 372:
                    sMsg = "Area of the WBS level cannot be edited.";
                    break;
                case 373:
                    sMsg = "Some of the given Rule(s) are not available in the task";
                    break;
                case 374:
                    sMsg = "The Setting 'Edit schedule dates' or Edit actual dates' cannot be edited, as Rule is assigned.";
                    break;
                case 375:
                    sMsg = "Notification is already configured for some of the given rule(s) against the given user(s)";
                    break;
                case 376:
                    sMsg = "Cannot paste Task(s) from a WBS having different package based progress measurement setting";
                    break;
                case 377:
                    sMsg = "Tasks are not available in WBS for baseline.";
                    break;
                case 378:
                    sMsg = "Task has been created with warnings.";
                    break;
                case 379:
                    // Two slots: {0} is the field and {1} the kind of object. With "Budgeted
                    // quantity" and "task" the result equals the fixed text of index 258.
                    sMsg = "{0} cannot be specified in this {1} since its progress is captured in dates.";
                    break;
                case 380:
                    sMsg = "Vendor document number cannot be added to WBS level.";
                    break;
                case 381:
                    sMsg = "Notification is not configured for some of the given rule(s) against the given user(s)";
                    break;
                case 382:
                    sMsg = "Cannot inherit notification. Notification is not configured for the genealogy of corresponding Task or Users configured in task genealogy are not project resources.";
                    break;
                case 383:
                    sMsg = "Failed to get WBS details";
                    break;
                case 384:
                    sMsg = "Quantity is already attained using sub rules. No parent rule can accept earned quantity.";
                    break;
                case 385:
                    sMsg = "Cannot auto link document to a task. Supplied parent WBS code is not same as matched task parent WBS code.";
                    break;
                case 386:
                    sMsg = "Actual start date of work in progress, issued or completed task cannot be cleared.";
                    break;
                case 387:
                    // 387 to 391 are the resource time booking refusals. 389 to 391 differ only in
                    // whether the existing booking is at project, parent or child level.
                    sMsg = "Resource time booking level is not specified against WBS level.";
                    break;
                case 388:
                    sMsg = "Resource booking is not allowed in this level.";
                    break;
                case 389:
                    sMsg = "Resource time booking not allowed. Booking already exists in project level.";
                    break;
                case 390:
                    sMsg = "Resource time booking not allowed. Resource time booking already exists in parent level.";
                    break;
                case 391:
                    sMsg = "Resource time booking not allowed. Resource time booking already exists in child level.";
                    break;
                case 392:
                    sMsg = "Notifications cannot be configured to WBS Levels";
                    break;
                case 393:
                    sMsg = "Cannot auto link document to a task. Area is not specified in document.";
                    break;
                case 394:
                    sMsg = "Given matching task(s) is invalid";
                    break;
                case 395:
                    // 395 to 399 and 403 to 409 are the quantity-rule checks. 397 and 317 both
                    // compare earned or actual quantity with the budgeted quantity, in different
                    // words.
                    sMsg = "New quantity should be greater than 0.";
                    break;
                case 396:
                    sMsg = "Budgeted quantity should be greater than 0.";
                    break;
                case 397:
                    sMsg = "Earned quantity should be less than Budgeted quantity.";
                    break;
                case 398:
                    sMsg = "Earned quantity is not achieved for previous rule.";
                    break;
                case 399:
                    sMsg = "Earned quantity of current rule must be less than or equal to earned quantity of previous rule.";
                    break;
                case 400:
                    sMsg = "The given role is not booked in project.";
                    break;
                case 401:
                    sMsg = "The given resource is not booked in project.";
                    break;
                case 402:
                    sMsg = "The given resource booking duration exceeds project booking duration.";
                    break;
                case 403:
                    sMsg = "Actual finish date is mandatory for earned quantity.";
                    break;
                case 404:
                    sMsg = "Failed to update earned quantity. Budgeted quantity is not specified in task.";
                    break;
                case 405:
                    sMsg = "Failed to update earned quantity. Earned quantity not updated for previous rule.";
                    break;
                case 406:
                    sMsg = "Manual rules are not allowed in hybrid task.";
                    break;
                case 407:
                    sMsg = "Budgeted quantity is mandatory for hybrid task.";
                    break;
                case 408:
                    sMsg = "Earned quantity achieved by succeeding parent rule exceeds selected parent rule.";
                    break;
                case 409:
                    sMsg = "Preceding rules are not yet completed.";
                    break;
                case 410:
                    sMsg = "Forecasted duration must be a number between 0-9999999.";
                    break;
                case 411:
                    sMsg = "Failed to update schedule violation details.";
                    break;
                case 412:
                    sMsg = "The dates of the WBS level cannot be edited, if 'Edit Schedule Dates' and 'Edit Actual Dates' settings are off.";
                    break;
                case 413:
                    sMsg = "Actual finish date should not be greater than current date.";
                    break;
                case 414:
                    sMsg = "Task weightage must be a number between 0-9999999.";
                    break;
                case 415:
                    sMsg = "Beta distribution cannot be done. The edit schedule not checked.";
                    break;
                case 416:
                    sMsg = "Beta distribution cannot be done for a completed task.";
                    break;
                case 417:
                    sMsg = "Beta distribution cannot be done .Task has already achieved 100%.";
                    break;
                case 418:
                    sMsg = "Beta distribution cannot be done for percentage based tasks or hybrid based tasks.";
                    break;
                case 419:
                    sMsg = "Budgeted quantity is not specified in this task.";
                    break;
                case 420:
                    sMsg = "Alpha value is not specified for beta distribution.";
                    break;
                case 421:
                    sMsg = "Alpha value should be in between 1 and 99.";
                    break;
                case 422:
                    sMsg = "Beta value is not specified for beta distribution.";
                    break;
                case 423:
                    sMsg = "Beta value should be in between 1 and 99.";
                    break;
                case 424:
                    sMsg = "Distribution type is not specified for beta distribution.";
                    break;
                case 425:
                    sMsg = "Invalid Beta distribution type supplied.";
                    break;
                case 426:
                    sMsg = "Only cumulative distribution type is possible for date based tasks.";
                    break;
                case 427:
                    sMsg = "Interval is not specified for beta distribution.";
                    break;
                case 428:
                    sMsg = "Invalid Beta interval supplied.";
                    break;
                case 429:
                    sMsg = "Beta distribution can be done only in tasks without project ruleset.";
                    break;
                case 430:
                    sMsg = "Beta distribution can be done only in tasks without project ruleset.";
                    break;
                case 431:
                    sMsg = "There is no pending quantity to be forecasted in this task.";
                    break;
                case 432:
                    sMsg = "Plan start date and Plan finish date are mandatory for beta distribution.";
                    break;
                case 433:
                    sMsg = "Forecast finish date is mandatory for beta distribution.";
                    break;
                case 434:
                    // Same words as 273, but the CRLF and the long run of spaces after "the" are
                    // inside the string. The output breaks mid-sentence, and the second line
                    // begins with that indentation. 435 relates to 274 in the same way.
                    sMsg = "Forecasting cannot be done since the forecast finish date of the task is less than the\r\n                                forecast finish date corresponding to the one of the actual finish dates.";
                    break;
                case 435:
                    sMsg = "Forecasting cannot be done since the forecast finish date of the task is less than the\r\n                                planned finish date corresponding to the one of the actual finish dates.";
                    break;
                case 436:
                    sMsg = "Beta distribution failed, cannot beta distribute with existing rule data.";
                    break;
                case 437:
                    sMsg = "Plan finish date is mandatory for forecast distribution.";
                    break;
                case 438:
                    sMsg = "Distribution date should be within forecast start date and forecast finish date.";
                    break;
                case 439:
                    sMsg = "Beta Distribution failed. The Task has attained maximum beta distribution limit for the current Forecasted Dates.";
                    break;
                case 440:
                    sMsg = "Failed to update early percentage. ";
                    break;
                case 441:
                    sMsg = "Failed to update late percentage. ";
                    break;
                case 442:
                    sMsg = "This WBS is completed. Cannot add any related file.";
                    break;
                case 443:
                    // 442 to 448 cover files linked to a task. 443 and 448 ask for a file id and a
                    // related file id, and 444 and 447 are the security refusals for attaching and
                    // removing.
                    sMsg = "Please supply a valid file id.";
                    break;
                case 444:
                    sMsg = "Security settings is not permitting to attach a file to this task.";
                    break;
                case 445:
                    sMsg = "The given file is already linked against the task.";
                    break;
                case 446:
                    sMsg = "The given purpose is invalid.";
                    break;
                case 447:
                    sMsg = "Security settings is not permitting to remove file from this task.";
                    break;
                case 448:
                    sMsg = "Please supply a valid related file id.";
                    break;
                case 449:
                    // 449 to 456 repeat the date pattern of 37 to 48 for early and late dates.
                    // First come bounds against the project, then start before finish, then the
                    // demand for both dates.
                    sMsg = "Early Start date should be greater than project start date.";
                    break;
                case 450:
                    sMsg = "Early Finish date should be less than project end date.";
                    break;
                case 451:
                    sMsg = "Late Start date should be greater than project start date.";
                    break;
                case 452:
                    sMsg = "Late Finish date should be less than project end date.";
                    break;
                case 453:
                    sMsg = "Early Start Date must be less than Early Finish Date.";
                    break;
                case 454:
                    sMsg = "Late Start Date must be less than Late Finish Date.";
                    break;
                case 455:
                    sMsg = "Specify both Early Start Date and Early Finish Date.";
                    break;
                case 456:
                    sMsg = "Specify both Late Start Date and Late Finish Date.";
                    break;
                case 457:
                    sMsg = "Failed to auto correct schedules.";
                    break;
                case 458:
                    sMsg = "Failed to schedule the task. Scheduled start/finish not updated.";
                    break;
                case 459:
                    sMsg = "Select a date inside the project start and end date.";
                    break;
                case 460:
                    // 460 to 462 concern event-log entries: deleting by the creator only, no
                    // future dates, and a valid source id.
                    sMsg = "Only the creator of this event-log can delete it.";
                    break;
                case 461:
                    sMsg = "Future dates cannot be provided.";
                    break;
                case 462:
                    sMsg = "Given Source event log id is invalid.";
                    break;
                case 463:
                    sMsg = "'Planned progress as on date' is not applicable for WBS level.";
                    break;
                case 464:
                    // Unlike its neighbours this is a short label rather than a sentence. It keeps
                    // a trailing space, so anything joined after it is already separated.
                    sMsg = "Earned Quantity ";
                    break;
                case 465:
                    sMsg = "Previous cumulative achieved quantity cannot be updated without actual finish date.";
                    break;
                case 466:
                    // Two slots, each wrapped in single quotes by the text, so rule names are
                    // passed bare. With R2 and R1 the text reads "Previous cumulative achieved
                    // quantity of the 'R2' must be greater than or equal to the cumulative
                    // achieved quantity of the 'R1'.".
                    sMsg = "Previous cumulative achieved quantity of the '{0}' must be greater than or equal to the cumulative achieved quantity of the '{1}'.";
                    break;
                case 467:
                    // Last defined index. A message added after it should take 468 or higher,
                    // because every lower index is already used.
                    sMsg = "'Cumulative achieved quantity' of a rule must be same or less than the 'Previous Cumulative Achieved Quantity' of the subsequent rule.";
                    break;
                default:
                    // Reached by every index without its own case: zero, negatives and anything
                    // above 467. The caller gets readable text rather than null or an exception.
                    // An unknown index can only be told apart from a real message by comparing
                    // against this exact string.
                    sMsg = "Message not defined!";
                    break;
            }
            // Every branch assigns a literal before reaching here, so the value returned is never
            // null, and equal indexes always give equal text.
            return sMsg;
        }
    }
}
