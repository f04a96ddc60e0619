/*
 * Declares the TRA106 table schema. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections with twenty-two columns and five indexes.
 * Columns are added in alphabetical order. Each index names its columns by the same strings, so
 * renaming a column means editing every index list below as well. ID_TRA106 is the primary key,
 * and two unique indexes make the COD_CAJA, FECHA_COM and COD_TURNO combination a second key for
 * each row.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Movimiento z Comanderas Fiscales</summary>
    
    public  class TRA106 : ModelTable
    
    {
    
        public TRA106() : base("TRA106")
        {

            this.Columns.Add(new ModelColumn("CANT_CLIEN") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TURNO") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("CORTE_CAJA") {  SystemTypeId = 104,  MaxLength = 1,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = false });
            // The start values FECHA_COM, FECHA_INI and HORA_INI are required. Their counterparts
            // FECHA_FIN and HORA_FIN accept null, so a row can exist before its end is recorded.
            this.Columns.Add(new ModelColumn("FECHA_COM") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_FIN") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INI") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            // The HORA_ columns use type 167 with length six, the same type as USUARIO_IN and
            // OBSERVACIO. They do not use type 61, which the FECHA_ columns use.
            this.Columns.Add(new ModelColumn("HORA_FIN") {  SystemTypeId = 167,  MaxLength = 6,  IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_INI") {  SystemTypeId = 167,  MaxLength = 6,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CIERRE") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA106") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            // IMPRIM_FIN and MODIFICADO share type 104 and length 1 with CORTE_CAJA and TURNO_UNI,
            // but only these two allow null.
            this.Columns.Add(new ModelColumn("IMPRIM_FIN") {  SystemTypeId = 104,  MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICADO") {  SystemTypeId = 104,  MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_Z") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") {  SystemTypeId = 167,  MaxLength = 100,  IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_I") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL_S") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("TURNO_UNI") {  SystemTypeId = 104,  MaxLength = 1,  IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_IN") {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_SA") {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true });
            // IX_0 and IX_2 enforce the same uniqueness over the same three columns in different
            // orders. For example, rows for box 1 on date D in shifts 2 and 3 can coexist, but a
            // second box 1, date D, shift 2 row breaks both indexes.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            // IX_1 is not unique. It puts ESTADO ahead of the IX_0 columns, so lookups by state
            // can then narrow by box, date and shift.
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ESTADO", "COD_CAJA", "FECHA_COM", "COD_TURNO" } });
            this.Indexes.Add(new ModelIndex("IX_2") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_3") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_TURNO", "FECHA_COM" } });
            // PK_TRA106 is the only index here with IsPrimaryKey set and IndexType 1. Every other
            // index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_TRA106") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA106" } });

        }
    }
}
