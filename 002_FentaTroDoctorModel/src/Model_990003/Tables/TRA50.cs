/*
 * Describes table TRA50, which ties a TCOMP_IN_S/NCOMP_IN_S/N_RENG_STK line to an
 * ID_COMANDA/N_RENG_COM line. The constructor registers seven columns and three indexes with
 * ModelTable under the name "TRA50".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA50: ModelTable
        {
                public TRA50(): base("TRA50")
                {
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        // Nullable here, unlike ID_COMANDA in TRA51 and TRA55. Together with the
                        // nullable N_RENG_COM, this lets a row carry only the TCOMP_IN_S side.
                        Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA50") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("N_RENG_COM") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                        Columns.Add(new ModelColumn("N_RENG_STK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
                        Columns.Add(new ModelColumn("NCOMP_IN_S") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
                        Columns.Add(new ModelColumn("TCOMP_IN_S") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        // Only the TCOMP_IN_S side forms a unique key. IX_1 on the ID_COMANDA side
                        // is not unique, so several rows may point to the same ID_COMANDA and
                        // N_RENG_COM.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"TCOMP_IN_S", "NCOMP_IN_S", "N_RENG_STK"}});
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"ID_COMANDA", "N_RENG_COM"}});
                        Indexes.Add(new ModelIndex("PK_TRA50") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA50"}});
                }
        }
}
