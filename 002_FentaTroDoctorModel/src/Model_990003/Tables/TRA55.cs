/*
 * Describes table TRA55, which links NRO_MESA values to ID_COMANDA values and adds an optional
 * DIVISION. The constructor registers five columns and three indexes with ModelTable under the
 * name "TRA55".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA55: ModelTable
        {
                public TRA55(): base("TRA55")
                {
                        Columns.Add(new ModelColumn("DIVISION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                        Columns.Add(new ModelColumn("ID_TRA55") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                        // IX_0 and IX_1 enforce one row per (NRO_MESA, ID_COMANDA) pair, and only
                        // the leading column differs, so either value alone can start an index
                        // search. One NRO_MESA may still link to several ID_COMANDA values, and
                        // the reverse.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"NRO_MESA", "ID_COMANDA"}});
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"ID_COMANDA", "NRO_MESA"}});
                        Indexes.Add(new ModelIndex("PK_TRA55") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA55"}});
                }
        }
}
