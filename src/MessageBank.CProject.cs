/*
 * Maps numeric project message codes to user-facing texts through one static method containing a
 * single switch. A caller passes a code and gets back the literal text, and must fill any
 * composite-format placeholders such as {0} or {1} itself; nothing here formats, logs or caches.
 * Codes 1 to 3 repeat the generic texts of the folder and package tables, 4 to 10 return the word
 * "Reserved", and the rest run up to 207. Codes 87, 88 and 184 have no case, so like any other
 * unmatched number they return "Message not defined!".
 */
namespace Wrench_MessageBank
{
    using System;

    /// <summary>
    /// Class to hold project module message codes and corresponding messages content
    /// </summary>
    internal static class CProjects
    {
        /// <summary>
        /// Function to retrieve message based on the given message id
        /// </summary>
        /// <param name="iMsgIndex">Int32 : Message id</param>
        /// <returns>Cooresponding message content as string</returns>
        public static string GetMessage(Int32 iMsgIndex)
        {
            // Every case below, default included, assigns a literal before the break, so this
            // initial empty value is always replaced and the method never returns an empty string.
            string sMessage = string.Empty;
            // The switch compares iMsgIndex against constant case labels only; the gaps between
            // labels are not filled by neighbouring cases and go straight to default.
            switch (iMsgIndex)
            {
                case 1:
                    {
                        // The \r\n breaks the text after "Unexpected error."; the {0} detail then
                        // appears in parentheses on the next line, preceded by a space.
                        sMessage = "Unexpected error. \r\n ({0})";
                        break;
                    }
                case 2:
                    {
                        sMessage = "Program error. Invalid parameters.";
                        break;
                    }
                case 3:
                    {
                        // {0} names what could not be read; for example, "project" gives "Failed
                        // to get project details.", the same text that code 154 returns with no
                        // argument.
                        sMessage = "Failed to get {0} details.";
                        break;
                    }
                case 4:
                    {
                        // Codes 4 to 10 return the literal word "Reserved", so raising one of them
                        // would show that word as the message.
                        sMessage = "Reserved";
                        break;
                    }
                case 5:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 6:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 7:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 8:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 9:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 10:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                #region Validate project and validate wbs
                // Only code 11 falls inside the "Validate project and validate wbs" region; region
                // markers change nothing at run time.
                case 11:
                    {
                        sMessage = "Given project is invalid.";
                        break;
                    }
                #endregion Validate project and validate wbs
                #region Create And Modify Project
                // Codes 12 to 20 form the "Create And Modify Project" region, and several of them
                // use {0} for the kind of item, so one text serves more than one entity.
                case 12:
                    {
                        sMessage = "Project manager is mandatory.";
                        break;
                    }
                case 13:
                    {
                        // {0} is the kind of item that was not found; for example, "discipline"
                        // gives "Given discipline does not exist in" followed by the fixed system
                        // name in the text.
                        sMessage = "Given {0} does not exist in WRENCH.";
                        break;
                    }
                case 14:
                    {
                        // Codes 14 and 20 differ only in what blocks the delete, attached
                        // documents here and attached WBS in code 20; {0} is the item being
                        // deleted.
                        sMessage = "{0} cannot be deleted, it has got attached documents.";
                        break;
                    }
                case 15:
                    {
                        sMessage = "Failed to get {0} identifier.";
                        break;
                    }
                case 16:
                    {
                        sMessage = "Given project genealogy is not leaf level.";
                        break;
                    }
                case 17:
                    {
                        // {0} appears twice and names the item missing a revision series. The text
                        // also tells the user where to define one.
                        sMessage = "Revision series for {0} is not defined. Please specify a revision series for the same in the genealogy.";
                        break;
                    }
                case 18:
                    {
                        // {0} appears twice and one argument fills both. For example, "Project"
                        // gives "Project end date must be greater than or equal to the Project
                        // start date.".
                        sMessage = "{0} end date must be greater than or equal to the {0} start date.";
                        break;
                    }
                case 19:
                    {
                        // {0} appears three times, all filled by the same argument. For example,
                        // "WBS" gives "A WBS with the given WBS number is already existing in
                        // Wrench. Specify a new WBS number.".
                        sMessage = "A {0} with the given {0} number is already existing in Wrench. Specify a new {0} number.";
                        break;
                    }
                case 20:
                    {
                        sMessage = "{0} cannot be deleted, it has got attached WBS";
                        break;
                    }
                #endregion Create And Modify Project
                // Codes 21 upward lie outside any region and cover release, rules, areas,
                // properties, bookings and distributions, in numeric order rather than grouped by
                // feature.
                case 21:
                    {
                        sMessage = "Project cannot be released without adding line items.";
                        break;
                    }
                case 22:
                    {
                        sMessage = "Only work in progress project can be released.";
                        break;
                    }
                case 23:
                    {
                        sMessage = "Reopen remarks is mandatory.";
                        break;
                    }
                case 24:
                    {
                        // Codes 24 and 27 take the item name in {0} and report opposite states:
                        // already completed versus not yet completed.
                        sMessage = "{0} is already in completed status.";
                        break;
                    }
                case 25:
                    {
                        sMessage = "Project approval is mandatory as per control settings.";
                        break;
                    }
                case 26:
                    {
                        sMessage = "WBS is not in completed status.";
                        break;
                    }
                case 27:
                    {
                        sMessage = "{0} is not in completed status.";
                        break;
                    }
                case 28:
                    {
                        sMessage = "Next revision number for project is not specified in project revision series.";
                        break;
                    }
                case 29:
                    {
                        // Codes 29 to 32 are generic: the caller chooses the noun for {0}; for
                        // example, "resources" in code 30 gives "Some of the resources are either
                        // disabled or not valid.".
                        sMessage = "Invalid {0} supplied.";
                        break;
                    }
                case 30:
                    {
                        sMessage = "Some of the {0} are either disabled or not valid.";
                        break;
                    }
                case 31:
                    {
                        // Code 66 returns exactly the same text, so the returned string does not
                        // show which of the two codes was raised.
                        sMessage = "Some of the {0} are not valid.";
                        break;
                    }
                case 32:
                    {
                        sMessage = "{0} cannot be duplicated.";
                        break;
                    }
                case 33:
                    {
                        // The lower bound of 1 is stated only in the text; this method compares no
                        // quantities.
                        sMessage = "Quantity cannot be less than 1.";
                        break;
                    }
                case 34:
                    {
                        sMessage = "The given system is used by some task(s).";
                        break;
                    }
                case 35:
                    {
                        sMessage = "The system cannot be removed, as a vendor is assigned to it.";
                        break;
                    }
                case 36:
                    {
                        sMessage = "Rule(s) are created based on the life cycle status/issue purpose.";
                        break;
                    }
                case 37:
                    {
                        sMessage = "Document(s) are existing with some of the life cycle status/issue purpose.";
                        break;
                    }
                case 38:
                    {
                        sMessage = "Transmittal(s) are created with some of the life cycle status/issue purpose.";
                        break;
                    }
                case 39:
                    {
                        // The comma is named inside the text with spaces around it, so the user
                        // can see the rejected character.
                        sMessage = "Rule set name cannot be saved with comma ( , ).";
                        break;
                    }
                case 40:
                    {
                        sMessage = "Rule set name already available in project.";
                        break;
                    }
                case 41:
                    {
                        sMessage = "Some of the Rule set name(s) already available in project.";
                        break;
                    }
                case 42:
                    {
                        sMessage = "Project manager cannot be removed from project resources.";
                        break;
                    }
                case 43:
                    {
                        sMessage = "Enquiry should contain at least one resource.";
                        break;
                    }
                case 44:
                    {
                        sMessage = "Some of the Rule name(s) already available in project.";
                        break;
                    }
                case 45:
                    {
                        sMessage = "Some of the {0} are already available in project.";
                        break;
                    }
                case 46:
                    {
                        sMessage = "The given {0} is not available in project.";
                        break;
                    }
                case 47:
                    {
                        sMessage = "Recursive occurrence of the correspondence found.";
                        break;
                    }
                case 48:
                    {
                        // Codes 48 and 49 take the item name in {0} and compare its dates with the
                        // forecasted dates of the attached WBS task: start must not be later, end
                        // must not be earlier.
                        sMessage = "{0} start date is greater than the Forecasted start date of the attached WBS task";
                        break;
                    }
                case 49:
                    {
                        sMessage = "{0} end date is less than the Forecasted end date of the attached WBS task";
                        break;
                    }
                case 50:
                    {
                        sMessage = "Client is mandatory for adding approval status code.";
                        break;
                    }
                case 51:
                    {
                        sMessage = "{0} already used in task(s)";
                        break;
                    }
                case 52:
                    {
                        // Codes 52 to 54 report rule values outside the project range, and codes
                        // 56 to 59 report the same kind of check for the planned or forecast
                        // finish date.
                        sMessage = "Some of the dates specified in the rule are less than Project start date.";
                        break;
                    }
                case 53:
                    {
                        sMessage = "Some of the dates specified in the rule are greater than project end date.";
                        break;
                    }
                case 54:
                    {
                        // States the allowed percentage range as 0 to 100; for example, values -5
                        // and 120 are both outside it. The same wording, without "Some of the", is
                        // used by codes 60 and 61.
                        sMessage = "Some of the Percentages specified in the rule are greater than hundred or less than zero.";
                        break;
                    }
                case 55:
                    {
                        // Generic required-field text; for example, "Client" gives "Client is
                        // mandatory.".
                        sMessage = "{0} is mandatory.";
                        break;
                    }
                case 56:
                    {
                        sMessage = "Planned finish date specified in the rule are less than Project start date.";
                        break;
                    }
                case 57:
                    {
                        sMessage = "Forecast finish date specified in the rule are less than Project start date.";
                        break;
                    }
                case 58:
                    {
                        sMessage = "Planned finish date specified in the rule are greater than project end date.";
                        break;
                    }
                case 59:
                    {
                        sMessage = "Forecast finish date specified in the rule are greater than project end date.";
                        break;
                    }
                case 60:
                    {
                        sMessage = "Percentages specified in the rule are greater than hundred or less than zero.";
                        break;
                    }
                case 61:
                    {
                        // Code 61 returns exactly the same text as code 60.
                        sMessage = "Percentages specified in the rule are greater than hundred or less than zero.";
                        break;
                    }
                case 62:
                    {
                        sMessage = "Specified Vendor Code is already available in the system.";
                        break;
                    }
                case 63:
                    {
                        // {0} names what was created; the text reports partial success, with the
                        // item created but the WBS not generated.
                        sMessage = "{0} created with warnings. Failed to auto generate WBS.";
                        break;
                    }
                case 64:
                    {
                        sMessage = "Invalid workflow team supplied.";
                        break;
                    }
                case 65:
                    {
                        sMessage = "Invalid rule set supplied.";
                        break;
                    }
                case 66:
                    {
                        sMessage = "Some of the {0} are not valid.";
                        break;
                    }
                case 67:
                    {
                        sMessage = "Specified Reference Criteria operator is invalid.";
                        break;
                    }
                case 68:
                    {
                        sMessage = "Specified Constraint Criteria operator is invalid.";
                        break;
                    }
                case 69:
                    {
                        // Used when the date criteria depend on each other in a loop, for example
                        // A referring to B and B referring to A, so no date can be worked out
                        // first.
                        sMessage = "The criteria defined has a cyclic reference due to which system is not able to calculate the dates. Remove the cyclic reference.";
                        break;
                    }
                case 70:
                    {
                        sMessage = "Constraint operator is mandatory for constraint reference.";
                        break;
                    }
                case 71:
                    {
                        sMessage = "Rule set contains one or more rules. Thus cannot update Rule set type.";
                        break;
                    }
                case 72:
                    {
                        sMessage = "Failed to modify area of the project, it is already released.";
                        break;
                    }
                case 73:
                    {
                        sMessage = "Given parent area is invalid.";
                        break;
                    }
                case 74:
                    {
                        sMessage = "Given weightage for area is invalid.";
                        break;
                    }
                case 75:
                    {
                        // One placeholder carries all the area codes, so the caller joins them
                        // into a single string first; for example, "A1, A2" gives "Sum of subarea
                        // [Area Code(s) : A1, A2] weightage is/are not 100.".
                        sMessage = "Sum of subarea [Area Code(s) : {0}] weightage is/are not 100.";
                        break;
                    }
                case 76:
                    {
                        sMessage = "Summary area cannot be deleted without deleting subarea.";
                        break;
                    }
                case 77:
                    {
                        sMessage = "Failed to add subarea, Package based progress calculation is not enabled for this project.";
                        break;
                    }
                case 78:
                    {
                        sMessage = "Failed to update weightage, Package based progress calculation is not enabled for this project.";
                        break;
                    }
                case 79:
                    {
                        // A crore is 10,000,000, so codes 79 and 80 describe an allowed range of 0
                        // to 10,000,000; the check itself is not made here.
                        sMessage = "Quantity specified in the rule are greater than one crore or less than zero.";
                        break;
                    }
                case 80:
                    {
                        sMessage = "Earned Quantity specified in the rule are greater than one crore or less than zero.";
                        break;
                    }
                case 81:
                    {
                        // The 100 is a required total; for example, areas weighted 40, 40 and 10
                        // sum to 90 and would call for this text.
                        sMessage = "Sum of the weightage of the area is not 100.";
                        break;
                    }
                case 82:
                    {
                        sMessage = "Failed to update Package based progress calculation, Subarea already defined for the project.";
                        break;
                    }
                case 83:
                    {
                        sMessage = "Failed to update Package based progress calculation, WBS level already created in WBS.";
                        break;
                    }
                case 84:
                    {
                        sMessage = "Failed to link transmittal type to primary user group. Transmittal type '{0}' is not defined for the given project.";
                        break;
                    }
                case 85:
                    {
                        sMessage = "Customer percentage specified in the rule are greater than hundred or less than zero.";
                        break;
                    }
                case 86:
                    {
                        sMessage = "Project calendar is mandatory for updating ageing days priority.";
                        break;
                    }
                // The labels jump from 86 to 89, so codes 87 and 88 have no case and return the
                // default "Message not defined!".
                case 89:
                    {
                        sMessage = "Either Order Id or Login Name is mandatory.";
                        break;
                    }
                case 90:
                    {
                        sMessage = "Some of the given field name is not valid.";
                        break;
                    }
                case 91:
                    {
                        // Takes two arguments: the property name for {0} and the expected field
                        // type for {1}. For example, ("Status", "date") gives "Property Status
                        // should be a date field.".
                        sMessage = "Property {0} should be a {1} field.";
                        break;
                    }
                case 92:
                    {
                        sMessage = "Given parent system is invalid.";
                        break;
                    }
                case 93:
                    {
                        sMessage = "Given area is linked to {0}.";
                        break;
                    }
                case 94:
                    {
                        sMessage = "Failed to delete area.";
                        break;
                    }
                case 95:
                    {
                        sMessage = "Failed to release area of the project, No area is added to the project.";
                        break;
                    }
                case 96:
                    {
                        sMessage = "Failed to revoke area of the project, area is not released.";
                        break;
                    }
                case 97:
                    {
                        sMessage = "The discipline which is inherited from User details cannot be deleted from project";
                        break;
                    }
                case 98:
                    {
                        sMessage = "Failed to release area of the project, area is already released.";
                        break;
                    }
                case 99:
                    {
                        sMessage = "System is already existing in this Project.";
                        break;
                    }
                case 100:
                    {
                        sMessage = "Project type cannot be duplicated.";
                        break;
                    }
                case 101:
                    {
                        sMessage = "A project cannot be referred to the same project.";
                        break;
                    }
                case 102:
                    {
                        sMessage = "Selected document(s) are already added in the project.";
                        break;
                    }
                case 103:
                    {
                        sMessage = "Failed to modify {0}. Selected project is completed.";
                        break;
                    }
                case 104:
                    {
                        // {0} appears twice and one argument fills both; for example,
                        // "disciplines" gives "Failed to remove disciplines. Selected disciplines
                        // are used in rule of credit.".
                        sMessage = "Failed to remove {0}. Selected {0} are used in rule of credit.";
                        break;
                    }
                case 105:
                    {
                        sMessage = "Failed to link issue purpose to primary user group. Issue purpose '{0}' is not defined for the given project.";
                        break;
                    }
                case 106:
                    {
                        // Codes 104, 106 and 127 all block removal of values that are used in rule
                        // of credit; 106 and 127 name their values in the text and take no
                        // argument.
                        sMessage = "Failed to remove life cycle status/issue purpose. Selected life cycle status code(s)/issue purpose(s) are used in rule of credit.";
                        break;
                    }
                case 107:
                    {
                        // Codes 84, 105, 107, 108 and 109 put the rejected type or purpose between
                        // single quotes through {0}. Each of these codes takes one argument.
                        sMessage = "Failed to link transmittal type to primary user group. '{0}' is not a valid transmittal type.";
                        break;
                    }
                case 108:
                    {
                        sMessage = "Failed to link submittal type to primary user group. Submittal type '{0}' is not defined for the given project.";
                        break;
                    }
                case 109:
                    {
                        sMessage = "Failed to link submittal type to primary user group. '{0}' is not a valid submittal type.";
                        break;
                    }
                case 110:
                    {
                        sMessage = "Sub area with weightage cannot be added under area without weightage.";
                        break;
                    }
                case 111:
                    {
                        sMessage = "Area weightage cannot be updated to zero because sub area with weightage exists.";
                        break;
                    }
                case 112:
                    {
                        sMessage = "Weightage cannot be updated to the area because parent area weightage is zero.";
                        break;
                    }
                case 113:
                    {
                        sMessage = "Given name is already available in this project. Please specify a unique name.";
                        break;
                    }
                case 114:
                    {
                        sMessage = "Given property '{0}' is invalid.";
                        break;
                    }
                case 115:
                    {
                        sMessage = "Failed to add property. Property duplication not allowed.";
                        break;
                    }
                case 116:
                    {
                        sMessage = "Invalid property supplied. ";
                        break;
                    }
                case 117:
                    {
                        sMessage = "Failed to update property. Property duplication not allowed.";
                        break;
                    }
                case 118:
                    {
                        sMessage = "Failed to update file matching description. Description duplication not allowed in project.";
                        break;
                    }
                case 119:
                    {
                        sMessage = "Given {0} is already available for the corresponding distribution list.";
                        break;
                    }
                case 120:
                    {
                        // The property name goes between the quotes in place of {0}; code 121
                        // takes the property name without quotes.
                        sMessage = "Custom property '{0}' is LOV type. Please specify LOV identifier.";
                        break;
                    }
                case 121:
                    {
                        sMessage = "Please specify value for the Custom property {0}";
                        break;
                    }
                case 122:
                    {
                        sMessage = "Rule criteria with custom property {0} already available in project";
                        break;
                    }
                case 123:
                    {
                        sMessage = "Custom property cannot be duplicated in rule criteria";
                        break;
                    }
                case 124:
                    {
                        sMessage = "Some of the {0} are already available for corresponding project and transmittal type .";
                        break;
                    }
                case 125:
                    {
                        sMessage = "Some of the internal status code(s) are not valid.";
                        break;
                    }
                case 126:
                    {
                        sMessage = "Internal status code(s) cannot be duplicated.";
                        break;
                    }
                case 127:
                    {
                        sMessage = "Failed to remove Internal status code(s). Selected Internal status code(s) are used in rule of credit.";
                        break;
                    }
                case 128:
                    {
                        // Codes 128 and 129 both report that the project was created with a
                        // warning; 128 also gives the cause, a missing default task genealogy in
                        // control settings.
                        sMessage = "Project created with warning. Failed to create WBS level. Default task genealogy is not specified in control settings.";
                        break;
                    }
                case 129:
                    {
                        sMessage = "Project created with warning. Failed to create WBS level.";
                        break;
                    }
                case 130:
                    {
                        sMessage = "Some of the document numbering template(s) are already available for corresponding project.";
                        break;
                    }
                case 131:
                    {
                        sMessage = "Some of the document numbering template(s) are not valid.";
                        break;
                    }
                case 132:
                    {
                        sMessage = "Document numbering template(s) cannot be duplicated.";
                        break;
                    }
                case 133:
                    {
                        sMessage = "Some of the internal status code(s) are already available in this Project.";
                        break;
                    }
                case 134:
                    {
                        sMessage = "Failed to remove Life Cycle Status(s)/Issue Purpose(s). Selected Life Cycle Status(s)/Issue Purpose(s) are linked to a transmittal type.";
                        break;
                    }
                case 135:
                    {
                        sMessage = "The given role is invalid.";
                        break;
                    }
                case 136:
                    {
                        sMessage = "The given user does not exist in project resource list.";
                        break;
                    }
                case 137:
                    {
                        sMessage = "Planned start date should be greater than or equal to project start date.";
                        break;
                    }
                case 138:
                    {
                        sMessage = "To date should be greater than or equal to from date.";
                        break;
                    }
                case 139:
                    {
                        sMessage = "To date should be less than or equal to project end date.";
                        break;
                    }
                case 140:
                    {
                        sMessage = "The given discipline is invalid.";
                        break;
                    }
                case 141:
                    {
                        sMessage = "The given booking id is invalid.";
                        break;
                    }
                case 142:
                    {
                        // Codes 142 to 149 each state what one distribution method needs, such as
                        // beta, plan or forecast; the caller picks the code that matches the
                        // method being run.
                        sMessage = "Alpha value and Beta value are mandatory for beta distribution.";
                        break;
                    }
                case 143:
                    {
                        sMessage = "Planned start date and planned finish date is mandatory for plan distribution.";
                        break;
                    }
                case 144:
                    {
                        sMessage = "Planned man hour must be greater than zero for plan distribution.";
                        break;
                    }
                case 145:
                    {
                        sMessage = "Forecasted finish date is mandatory for forecast distribution.";
                        break;
                    }
                case 146:
                    {
                        sMessage = "Forecasted finish date must be greater than or equal to current date.";
                        break;
                    }
                case 147:
                    {
                        sMessage = "Actual is not captured against booking. So forecast distribution is not possible.";
                        break;
                    }
                case 148:
                    {
                        sMessage = "Planned and forecast distributions are overlapping. Please plan distribute again and try.";
                        break;
                    }
                case 149:
                    {
                        sMessage = "Actual man hours must be less than forecasted man hours for forecast distribution.";
                        break;
                    }
                case 150:
                    {
                        sMessage = "Planned man hours should be greater than zero.";
                        break;
                    }
                case 151:
                    {
                        sMessage = "Distribution date should be within plan start date and plan finish date.";
                        break;
                    }
                case 152:
                    {
                        // Refers to bookings whose date ranges overlap. For example, two bookings
                        // for the same range on the same item would fit this text.
                        sMessage = "Duplicate booking is not allowed in the same date range.";
                        break;
                    }
                case 153:
                    {
                        sMessage = "Planned dates or planned man hours cannot be edited after actual hours is captured.";
                        break;
                    }
                case 154:
                    {
                        sMessage = "Failed to get project details.";
                        break;
                    }
                case 155:
                    {
                        sMessage = "Actual date should be between project start date and project end date";
                        break;
                    }
                case 156:
                    {
                        sMessage = "Activity cannot be removed.";
                        break;
                    }
                case 157:
                    {
                        sMessage = "Discipline Code cannot be removed.";
                        break;
                    }
                case 158:
                    {
                        sMessage = "Actual duration cannot be removed.";
                        break;
                    }
                case 159:
                    {
                        sMessage = "Actual date cannot be removed.";
                        break;
                    }
                case 160:
                    {
                        sMessage = "Given booking id is invalid.";
                        break;
                    }
                case 161:
                    {
                        sMessage = "Please specify a valid activity.";
                        break;
                    }
                case 162:
                    {
                        sMessage = "Please specify a valid discipline.";
                        break;
                    }
                case 163:
                    {
                        sMessage = "Planned start date cannot be cleared.";
                        break;
                    }
                case 164:
                    {
                        sMessage = "Planned finish date cannot be cleared.";
                        break;
                    }
                case 165:
                    {
                        sMessage = "Given order actual group id is invalid.";
                        break;
                    }
                case 166:
                    {
                        sMessage = "Forecasted man hours must be greater than zero for forecast distribution.";
                        break;
                    }
                case 167:
                    {
                        // Codes 167 and 168 compare distributed man hours against different
                        // totals: planned man hours here and ETC in code 168.
                        sMessage = "Distributed man hours exceeds planned man hours.";
                        break;
                    }
                case 168:
                    {
                        sMessage = "Distributed man hours exceeds ETC.";
                        break;
                    }
                case 169:
                    {
                        sMessage = "Resource time booking level is specified against WBS.";
                        break;
                    }
                case 170:
                    {
                        // Codes 169 to 171 deal with the resource time booking level; 170 and 171
                        // differ only in where the existing bookings are, the project or a WBS
                        // level.
                        sMessage = "Resource time booking level cannot be changed. Resources are already booked against project.";
                        break;
                    }
                case 171:
                    {
                        sMessage = "Resource time booking level cannot be changed. Resources are already booked against WBS Level.";
                        break;
                    }
                case 172:
                    {
                        // Codes 172 to 174 share the prefix "Failed to add transmittal mail
                        // template." and differ only in the reason that follows.
                        sMessage = "Failed to add transmittal mail template. Supplied transmittal type does not exist in the project.";
                        break;
                    }
                case 173:
                    {
                        sMessage = "Failed to add transmittal mail template. Supplied transmittal operation is invalid.";
                        break;
                    }
                case 174:
                    {
                        sMessage = "Failed to add transmittal mail template. Supplied mail template already exists for a transmittal type in the project.";
                        break;
                    }
                case 175:
                    {
                        sMessage = "Given role is invalid.";
                        break;
                    }
                case 176:
                    {
                        sMessage = "Operations on items assigned to confidential projects can be performed only by those assigned to the project.";
                        break;
                    }
                case 177:
                    {
                        sMessage = "Select a valid end day for weekly distribution.";
                        break;
                    }
                case 178:
                    {
                        sMessage = "Select a valid end day/date for distribution period.";
                        break;
                    }
                case 179:
                    {
                        sMessage = "But those with booking done in WBS are not removed.";
                        break;
                    }
                case 180:
                    {
                        // Like code 119, but the duplicate check also covers the transmittal type;
                        // {0} is the item already present.
                        sMessage = "Given {0} is already available for the corresponding distribution list and transmittal type.";
                        break;
                    }
                case 181:
                    {
                        // The limit 560 exists only in this string, so changing the allowed number
                        // of rules also means editing this text.
                        sMessage = "Maximum number of rules allowed for a rule set is 560.";
                        break;
                    }
                case 182:
                    {
                        sMessage = "Ageing days is already saved against this project for some of the given genealogies";
                        break;
                    }
                case 183:
                    {
                        // The text begins with a space, which is returned as part of the string;
                        // {0} is the area identifier.
                        sMessage = " Given Area {0} is already available in project.";
                        break;
                    }
                // The labels jump from 183 to 185, so code 184 has no case and returns the default
                // text.
                case 185:
                    {
                        sMessage = "'Use existing revision series' and 'Revision series' cannot co-exists. Please select only one option and proceed.";
                        break;
                    }
                case 186:
                    {
                        // This text and code 204 contain typographic quote characters rather than
                        // plain apostrophes. They are returned as written, so whatever displays or
                        // encodes the message must handle non-ASCII characters.
                        sMessage = "Invalid input supplied against ‘Use existing revision series’.";
                        break;
                    }
                case 187:
                    {
                        sMessage = "Ageing days is configured for the project. Project calendar cannot be removed.";
                        break;
                    }
                case 188:
                    {
                        sMessage = "Ageing days is not  saved against this project for some of the given genealogies";
                        break;
                    }
                case 189:
                    {
                        sMessage = "Please specify the LOV details";
                        break;
                    }
                case 190:
                    {
                        sMessage = "Some of the LOV(s) are not found";
                        break;
                    }
                case 191:
                    {
                        sMessage = "Some of the LOV(s) are already linked to this Project";
                        break;
                    }
                case 192:
                    {
                        sMessage = "Duplicate genealogy entries exists. Please remove and try again.";
                        break;
                    }
                case 193:
                    {
                        sMessage = "Given genealogy is not saved against this project.";
                        break;
                    }
                case 194:
                    {
                        sMessage = "Some of the given file path(s) are already saved against the given project";
                        break;
                    }
                case 195:
                    {
                        sMessage = "Given order file path id is invalid";
                        break;
                    }
                case 196:
                    {
                        // The group name ADMIN is fixed in upper case in the text.
                        sMessage = "Only ADMIN group resource can do this operation.";
                        break;
                    }
                case 197:
                    {
                        sMessage = "Failed to get project file path details";
                        break;
                    }
                case 198:
                    {
                        sMessage = "Failed to update document link types, XRef is not enabled for the project";
                        break;
                    }
                case 199:
                    {
                        sMessage = "Failed to update Distribution option, Invalid Document type";
                        break;
                    }
                case 200:
                    {
                        sMessage = "Project created with warning. Failed to create  Risk Break Down Structure.";
                        break;
                    }
                case 201:
                    {
                        sMessage = "The selected Rule Set is not assigned to any task in the WBS";
                        break;
                    }
                case 202:
                    {
                        sMessage = "RBS is not in completed status.";
                        break;
                    }
                case 203:
                    {
                        sMessage = "Invalid property given";
                        break;
                    }
                case 204:
                    {
                        sMessage = "The source project is having mandatory custom properties. You cannot proceed without selecting ‘custom property' option in copy project operation.";
                        break;
                    }
                case 205:
                    {
                        // Codes 205 to 207 deal with prequalification templates; code 206
                        // describes the project id and template id together as the key that must
                        // be unique.
                        sMessage = "The given template is not prequalification template.";
                        break;
                    }
                case 206:
                    {
                        sMessage = "Combination of Project id, Template id already exists.";
                        break;
                    }
                case 207:
                    {
                        sMessage = "Duplicate template exists in input data of prequalification templates.";
                        break;
                    }
                #region Default case
                default:
                    {
                        // Unlike the folder and package tables, whose default text starts with
                        // "Program error.", this table returns the shorter "Message not defined!"
                        // for any unmatched code.
                        sMessage = "Message not defined!";
                        break;
                    }
                #endregion
            }
            // The value returned is the literal from the matched case or the default text; the
            // caller must fill any placeholders before showing it.
            return sMessage;
        }
    }
}
