/*
 * Describes table TRA54, which links COD_SECTOR and COD_TRAMO to an optional NRO_LISTA. The
 * constructor registers five columns and four indexes with ModelTable under the name "TRA54".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA54: ModelTable
        {
                public TRA54(): base("TRA54")
                {
                        Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA54") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // Nullable here but not in TRA56, and it is the last part of the unique
                        // key IX_0.
                        Columns.Add(new ModelColumn("NRO_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_SECTOR", "COD_TRAMO", "NRO_LISTA"}});
                        // IX_1 and IX_2 are single-column and not unique. They serve searches by
                        // NRO_LISTA or COD_TRAMO alone, which IX_0 cannot serve because neither of
                        // those columns leads it.
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"NRO_LISTA"}});
                        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_TRAMO"}});
                        Indexes.Add(new ModelIndex("PK_TRA54") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA54"}});
                }
        }
}
