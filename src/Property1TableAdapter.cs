/*
 * Writes one new listing row to the database by copying eighty caller-supplied values into the
 * positional parameters of the adapter's insert command and executing that command once. Each
 * string argument becomes its parameter's value, or a database NULL when the argument is null,
 * while the single bool goes in unchanged. The method then makes sure the command's connection is
 * open, runs the command, and closes the connection again only if it was closed beforehand. It
 * returns the row count the command reports, and it relies on the class's Adapter member supplying
 * an InsertCommand with a connection and at least eighty parameters in matching order.
 */
namespace BestPropX.Prop1DataSetTableAdapters {
    
    
    public partial class Property1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Marked as the default insert method for design-time data binding and skipped when
        /// stepping in the debugger. The argument order is the contract: the nth argument is
        /// written to parameter n-1, so callers must pass values in exactly this order. Every
        /// argument except Search1 is a string, so values named as prices, dates or sizes arrive as
        /// text, and this method does no parsing or format check on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(
                    string Name1, 
                    string PropertyID, 
                    string Picture1, 
                    string StreetNo, 
                    string Direction, 
                    string Street, 
                    string UnitNo, 
                    string City, 
                    string State, 
                    string Zip, 
                    string MapCode, 
                    string Owners, 
                    string OwnersPhone1, 
                    string OwnersPhone2, 
                    string OwnersEmail, 
                    string OwnersWebsite, 
                    string Tenants, 
                    string TenantsPhone1, 
                    string TenantsPhone2, 
                    string Status, 
                    string ListPrice, 
                    string SoldPrice, 
                    string Type, 
                    string ListDate, 
                    string ClosedDate, 
                    string CrossStreets, 
                    string Directions, 
                    string ThomasGuideNo, 
                    string APNo, 
                    string Bed, 
                    string SqFt, 
                    string LotSize, 
                    string AddCode, 
                    string AddsInOn, 
                    string NextOpenHouse, 
                    string Baths, 
                    string Heat, 
                    string Zone, 
                    string SignOrderedOn, 
                    string FamilyRoom, 
                    string Cool, 
                    string Garage, 
                    string ListingExpiresOn, 
                    string Completed, 
                    string Dining, 
                    string YearBuilt, 
                    string Foundation, 
                    string FirePlace, 
                    string Pool, 
                    string Assoc, 
                    string Remarks, 
                    string ToShow, 
                    string LockBox, 
                    string Located, 
                    string AgentNotes, 
                    string ListOffice, 
                    string ListAgentPicture, 
                    string ListAgent, 
                    string AgentOfficePhone, 
                    string AgentExtension, 
                    string AgentCellPhone, 
                    string AgentPager, 
                    string AgentEmail, 
                    string AgentWebsite, 
                    string ListType, 
                    string AgentCommission, 
                    string Terms, 
                    string SellOffice, 
                    string SellAgent, 
                    string MLS1, 
                    string MLS1IDNo, 
                    string MLS2, 
                    string MLS2IDNo, 
                    string MLS3, 
                    string MLS3IDNo, 
                    bool Search1, 
                    string Search1Value, 
                    string DataPath1, 
                    string ForeColor1, 
                    string NetworkVersion) {
            // Every string argument follows this same two-way pattern. A null argument is replaced
            // by DBNull.Value, the ADO.NET marker for a database NULL, so the parameter carries
            // NULL instead of a bare null reference.
            if ((Name1 == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // A non-null string is boxed to object and assigned as is, with no trimming,
                // length check or conversion. Any mismatch with the column's size or type
                // therefore surfaces only when the command runs further down.
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(Name1));
            }
            // PropertyID is handled like any other column. Nothing here checks it for presence or
            // uniqueness, so a null ID is sent as NULL, and a duplicate is left to the database to
            // accept or reject.
            if ((PropertyID == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(PropertyID));
            }
            // Picture1 is only the text the caller supplies. This method does not read or check
            // whatever the string refers to; it stores the string or NULL.
            if ((Picture1 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(Picture1));
            }
            // The address block runs from StreetNo at index 3 through Zip at index 9. Each index
            // is the argument's position counted from zero; for example, StreetNo is the fourth
            // argument and lands at 3.
            if ((StreetNo == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(StreetNo));
            }
            if ((Direction == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(Direction));
            }
            if ((Street == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(Street));
            }
            if ((UnitNo == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(UnitNo));
            }
            // City sits at index 7. If a column were added before it in the command's parameter
            // list, this index and every later one would have to shift by one, because the mapping
            // is by position alone.
            if ((City == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(City));
            }
            if ((State == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(State));
            }
            if ((Zip == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(Zip));
            }
            if ((MapCode == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(MapCode));
            }
            // Owner fields take indexes 11 to 15 and tenant fields 16 to 18. Swapping two
            // arguments in a call still compiles, since all of them are plain strings, but each
            // value is then stored in the other's column.
            if ((Owners == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(Owners));
            }
            if ((OwnersPhone1 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(OwnersPhone1));
            }
            if ((OwnersPhone2 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(OwnersPhone2));
            }
            if ((OwnersEmail == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(OwnersEmail));
            }
            if ((OwnersWebsite == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(OwnersWebsite));
            }
            if ((Tenants == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(Tenants));
            }
            if ((TenantsPhone1 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(TenantsPhone1));
            }
            if ((TenantsPhone2 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(TenantsPhone2));
            }
            if ((Status == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(Status));
            }
            // ListPrice and SoldPrice stay strings here, so a value such as 350,000 with a comma
            // is passed through as text. Whether the column accepts it depends on its database
            // type, not on this method.
            if ((ListPrice == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(ListPrice));
            }
            if ((SoldPrice == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(SoldPrice));
            }
            if ((Type == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(Type));
            }
            // ListDate and ClosedDate are also plain text. No date format is applied, so the
            // stored form is exactly the caller's string or NULL.
            if ((ListDate == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(ListDate));
            }
            if ((ClosedDate == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(ClosedDate));
            }
            if ((CrossStreets == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(CrossStreets));
            }
            if ((Directions == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(Directions));
            }
            if ((ThomasGuideNo == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(ThomasGuideNo));
            }
            if ((APNo == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(APNo));
            }
            // Bed at index 29 is the thirtieth argument, which helps when counting: index equals
            // argument position minus one, all the way down to NetworkVersion at 79.
            if ((Bed == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(Bed));
            }
            if ((SqFt == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(SqFt));
            }
            if ((LotSize == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(LotSize));
            }
            if ((AddCode == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(AddCode));
            }
            if ((AddsInOn == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((object)(AddsInOn));
            }
            if ((NextOpenHouse == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(NextOpenHouse));
            }
            if ((Baths == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(Baths));
            }
            if ((Heat == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(Heat));
            }
            if ((Zone == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((object)(Zone));
            }
            if ((SignOrderedOn == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(SignOrderedOn));
            }
            if ((FamilyRoom == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(FamilyRoom));
            }
            if ((Cool == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(Cool));
            }
            if ((Garage == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((object)(Garage));
            }
            if ((ListingExpiresOn == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(ListingExpiresOn));
            }
            if ((Completed == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(Completed));
            }
            if ((Dining == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(Dining));
            }
            if ((YearBuilt == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((object)(YearBuilt));
            }
            if ((Foundation == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(Foundation));
            }
            if ((FirePlace == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((object)(FirePlace));
            }
            if ((Pool == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((object)(Pool));
            }
            if ((Assoc == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((object)(Assoc));
            }
            // Long free-text fields such as Remarks and AgentNotes get the same treatment. Any
            // limit on their length comes from the parameter or column definition, not from a
            // check here.
            if ((Remarks == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(Remarks));
            }
            if ((ToShow == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((object)(ToShow));
            }
            if ((LockBox == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((object)(LockBox));
            }
            if ((Located == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((object)(Located));
            }
            if ((AgentNotes == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((object)(AgentNotes));
            }
            // From ListOffice at index 55 to AgentWebsite at 63, nine consecutive arguments map
            // one-to-one onto nine consecutive indexes, with no gaps.
            if ((ListOffice == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(ListOffice));
            }
            if ((ListAgentPicture == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((object)(ListAgentPicture));
            }
            if ((ListAgent == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(ListAgent));
            }
            if ((AgentOfficePhone == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((object)(AgentOfficePhone));
            }
            if ((AgentExtension == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((object)(AgentExtension));
            }
            if ((AgentCellPhone == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((object)(AgentCellPhone));
            }
            if ((AgentPager == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(AgentPager));
            }
            if ((AgentEmail == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((object)(AgentEmail));
            }
            if ((AgentWebsite == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((object)(AgentWebsite));
            }
            if ((ListType == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((object)(ListType));
            }
            if ((AgentCommission == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(AgentCommission));
            }
            if ((Terms == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((object)(Terms));
            }
            // SellOffice and SellAgent at 67 and 68 are independent of the listing-agent block.
            // The method neither compares nor copies values between them.
            if ((SellOffice == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((object)(SellOffice));
            }
            if ((SellAgent == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((object)(SellAgent));
            }
            // The three MLS pairs alternate name then ID number across indexes 69 to 74, so
            // MLS2IDNo lands at 72. Passing only some pairs means sending null for the rest, which
            // then become NULL.
            if ((MLS1 == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((object)(MLS1));
            }
            if ((MLS1IDNo == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((object)(MLS1IDNo));
            }
            if ((MLS2 == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((object)(MLS2));
            }
            if ((MLS2IDNo == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((object)(MLS2IDNo));
            }
            if ((MLS3 == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((object)(MLS3));
            }
            if ((MLS3IDNo == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((object)(MLS3IDNo));
            }
            // Search1 is a non-nullable bool, so it has no null branch and is boxed directly.
            // Index 75 therefore never receives DBNull from this method, and a false argument is
            // stored as false, not as NULL.
            this.Adapter.InsertCommand.Parameters[75].Value = ((object)(Search1));
            if ((Search1Value == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((object)(Search1Value));
            }
            // The last four parameters, 76 to 79, return to the string pattern. Index 79 is the
            // highest one written, so a command with fewer than eighty parameters makes this
            // indexing throw before anything is executed.
            if ((DataPath1 == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((object)(DataPath1));
            }
            if ((ForeColor1 == null)) {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = ((object)(ForeColor1));
            }
            // After this branch all eighty parameters have been assigned on this call. No value
            // left on the shared command by an earlier call can leak into this insert.
            if ((NetworkVersion == null)) {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((object)(NetworkVersion));
            }
            // The state is captured before any opening so the finally block can tell whether this
            // method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks with Open instead of comparing
            // for equality. A connection the caller already opened, for example to share a
            // transaction, is used as is and not reopened.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the try block has not started yet, so nothing is closed and the
                // exception goes straight to the caller.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Declared outside the try so the value assigned inside it can be returned after the
            // finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected, so a single-row insert
                // typically yields 1. If the statement fails, the exception propagates to the
                // caller once the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was Closed on entry, restoring the caller's
                // original state. A connection opened here is closed even if the insert threw,
                // while one the caller had open stays open for further work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The returned value is the provider's affected-row count, not any key of the new row;
            // callers get no generated ID from this method.
            return returnValue;
        }
    }
}
