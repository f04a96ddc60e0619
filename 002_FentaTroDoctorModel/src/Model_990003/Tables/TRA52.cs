/*
 * Describes table TRA52, one row per COD_REPART carrying RENDIDO and SALDO values. The constructor
 * registers five columns and two indexes with ModelTable under the name "TRA52".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA52: ModelTable
        {
                public TRA52(): base("TRA52")
                {
                        Columns.Add(new ModelColumn("COD_REPART") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA52") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // RENDIDO and SALDO share type id 106 and MaxLength 13, the same as
                        // COMISION in TRA47, and both may be null.
                        Columns.Add(new ModelColumn("RENDIDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                        Columns.Add(new ModelColumn("SALDO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
                        // Unique on COD_REPART, as in TRA47, so each code has at most one TRA52
                        // row.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_REPART"}});
                        Indexes.Add(new ModelIndex("PK_TRA52") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA52"}});
                }
        }
}
