/*
 * Describes the TRA106 table as plain data for ModelTable. The constructor passes the name
 * "TRA106" to the base class and then fills the inherited Columns and Indexes lists. Each column
 * gets a type id, a maximum length and a nullability flag. Each index gets uniqueness, a
 * primary-key flag, an index type and an ordered list of column names. Nothing here reads or
 * checks the entries; code that consumes ModelTable decides what they mean.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre caja principal
    /// </summary>
    public class TRA106 : ModelTable
    {
        /// <summary>
        /// Every column named in an index below is also added to Columns here, so when renaming a
        /// column, change its ModelColumn entry and every index list that names it.
        /// </summary>
        public TRA106() : base("TRA106")
        {
            // Outside text columns (type id 167), each type id in these files comes with one fixed
            // MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104 with 1 and 106 with 13. Keep
            // the two values paired when editing.
            base.Columns.Add(new ModelColumn("CANT_CLIEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_COM is non-nullable and appears in all four secondary indexes, so it is part
            // of every lookup key declared here except the primary key.
            base.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_FIN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_INI") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_INI and HORA_FIN are text of length 6, not the date type id used by the FECHA_
            // columns, so a time is stored apart from its date.
            base.Columns.Add(new ModelColumn("HORA_FIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA_INI") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // ID_CIERRE is nullable here, while TRA114 and TRA115 declare a column of the same
            // name and type id as non-nullable.
            base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Non-nullable and the only column of PK_TRA106; every table in these files has an ID_
            // column of this shape as its primary key.
            base.Columns.Add(new ModelColumn("ID_TRA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPRIM_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("TERMINAL_I") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            base.Columns.Add(new ModelColumn("TERMINAL_S") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("TURNO_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            base.Columns.Add(new ModelColumn("USUARIO_SA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Declares the caja, date and shift triple unique. For example, two rows with COD_CAJA
            // 3, the same FECHA_COM and COD_TURNO 1 conflict, while changing any one of the three
            // values gives a distinct key.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_CAJA","FECHA_COM","COD_TURNO"
                } });
            // Non-unique and led by ESTADO, followed by the IX_0 columns, so many rows may share a
            // state value.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"ESTADO","COD_CAJA","FECHA_COM","COD_TURNO"
                } });
            // Uses the same three columns as IX_0, so it declares the same uniqueness rule; only
            // the column order differs, leading with FECHA_COM instead of COD_CAJA.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"FECHA_COM","COD_TURNO","COD_CAJA"
                } });
            // Non-unique, because one shift on one date can repeat across several cajas.
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_TURNO","FECHA_COM"
                } });
            // Primary-key entries in these files use IndexType 1, while every secondary index uses
            // 2.
            base.Indexes.Add(new ModelIndex("PK_TRA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA106"
                } });
        }
    }
}
