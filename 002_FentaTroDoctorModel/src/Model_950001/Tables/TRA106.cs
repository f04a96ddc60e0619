/*
 * Declares the TRA106 table. The constructor adds twenty-two columns, then two unique indexes over
 * COD_CAJA, FECHA_COM and COD_TURNO in different orders, two non-unique indexes and the ID_TRA106
 * primary key. Several columns come in pairs where the first is required and the second may be
 * null.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106()
            : base("TRA106")
        {
            // CANT_CLIEN uses type id 62 with length 8 and may be null.
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_COM and FECHA_INI are required, while FECHA_FIN may be null. All three share
            // type id 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_FIN (nullable) and HORA_INI (required) share type id 167 with length 6, so each
            // holds at most six characters.
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_CIERRE is nullable here. It has the same type id and length (62, 8) as the
            // required ID_CIERRE in TRA114 and TRA115.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // OBSERVACIO, at length 100, is the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // TERMINAL_I and USUARIO_IN are required, while TERMINAL_S and USUARIO_SA, with the
            // same lengths, may be null.
            Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 allows one row per COD_CAJA, FECHA_COM and COD_TURNO. For example, COD_CAJA 1
            // with COD_TURNO 2 on one FECHA_COM may appear once. COD_CAJA 3 with the same date and
            // COD_TURNO is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CAJA",
                "FECHA_COM",
                "COD_TURNO",
            }});
            // IX_1 is non-unique and leads with ESTADO, followed by the three columns of IX_0.
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ESTADO",
                "COD_CAJA",
                "FECHA_COM",
                "COD_TURNO",
            }});
            // IX_2 repeats the uniqueness rule of IX_0 with FECHA_COM as the leading column.
            Indexes.Add(new ModelIndex("IX_2") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "FECHA_COM",
                "COD_TURNO",
                "COD_CAJA",
            }});
            // IX_3 is non-unique over COD_TURNO and FECHA_COM. Many rows may share that pair.
            Indexes.Add(new ModelIndex("IX_3") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_TURNO",
                "FECHA_COM",
            }});
            Indexes.Add(new ModelIndex("PK_TRA106") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA106",
            }});
        }
    }
}
