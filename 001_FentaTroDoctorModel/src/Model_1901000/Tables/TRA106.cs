/*
 * Builds the schema description of the TRA106 table. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns and Indexes collections, so a new instance
 * carries every column and index with no further calls. Each column records a type id, a maximum
 * length and whether it may be null. Each index records its key columns in list order, plus
 * uniqueness, primary-key and index-type flags.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA106 : ModelTable
    {
        public TRA106()
            : base("TRA106")
        {
            Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CORTE_CAJA, IMPRIM_FIN, MODIFICADO and TURNO_UNI all use type id 104 with MaxLength
            // 1; of these, only IMPRIM_FIN and MODIFICADO allow null.
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // The _INI date and hour columns are required while the _FIN pair allow null, so a row
            // can be stored with FECHA_FIN and HORA_FIN both empty.
            Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_2 hold the same three columns, COD_CAJA, FECHA_COM and COD_TURNO, in
            // different key orders, and both are unique. A second row with COD_CAJA 1, the same
            // FECHA_COM and COD_TURNO 2 therefore clashes under either one.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // IX_1 puts ESTADO ahead of the IX_0 columns and is flagged non-unique.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TURNO", "FECHA_COM" } });
            // PK_TRA106 is the only index here with IsPrimaryKey true and IndexType 1; every other
            // index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA106") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA106" } });

        }
    }
}
