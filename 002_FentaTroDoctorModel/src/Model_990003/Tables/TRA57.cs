/*
 * Describes table TRA57, one DESCRIPC per COD_AGRUP. The constructor registers four columns and
 * three indexes with ModelTable under the name "TRA57".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA57: ModelTable
        {
                public TRA57(): base("TRA57")
                {
                        Columns.Add(new ModelColumn("COD_AGRUP") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("DESCRIPC") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA57") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // COD_AGRUP is unique here, while TRA48 and TRA58 let it repeat alongside
                        // different partner codes.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_AGRUP"}});
                        // Not unique, so two COD_AGRUP values may carry the same DESCRIPC;
                        // DESCRIPC is also nullable.
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"DESCRIPC"}});
                        Indexes.Add(new ModelIndex("PK_TRA57") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA57"}});
                }
        }
}
