/*
 * Describes table TRA56, where each row ties a TIPO, COD_SECTOR and NRO_LISTA to a FECHA_HAST and
 * HORA_HASTA pair. The constructor registers seven columns and four indexes with ModelTable under
 * the name "TRA56". None of the secondary indexes is unique, so only ID_TRA56 tells rows apart.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA56: ModelTable
        {
                public TRA56(): base("TRA56")
                {
                        // Every column except FILLER is non-nullable, so the composite indexes
                        // IX_1 and IX_2 never hold a missing part.
                        Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        // Kept in a separate column from FECHA_HAST, with type id 167 and
                        // MaxLength 6, as HORA_ACT is in TRA60.
                        Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
                        Columns.Add(new ModelColumn("ID_TRA56") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        Columns.Add(new ModelColumn("NRO_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_SECTOR"}});
                        // The key order TIPO, COD_SECTOR, FECHA_HAST, HORA_HASTA suits filtering
                        // by TIPO and sector first, then ordering or ranging on FECHA_HAST and
                        // HORA_HASTA. IX_2 gives the same FECHA_HAST/HORA_HASTA order without the
                        // first two columns.
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"TIPO", "COD_SECTOR", "FECHA_HAST", "HORA_HASTA"}});
                        Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"FECHA_HAST", "HORA_HASTA"}});
                        Indexes.Add(new ModelIndex("PK_TRA56") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA56"}});
                }
        }
}
