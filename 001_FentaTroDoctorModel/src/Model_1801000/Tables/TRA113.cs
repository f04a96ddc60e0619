/*
 * Declares the TRA113 table schema: thirteen columns and three indexes, added in the constructor
 * to the collections inherited from ModelTable. Every column except FILLER is required. Each row
 * keeps a voucher's T_COMP and N_COMP with its FECHA_COM and COD_TURNO, next to FECHA_C_NUE and
 * TURNO_NUE. It also records who made the entry, where and when, through USUARIO, TERMINAL, FECHA
 * and HORA.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Log referencial para cambios de fecha comando de deudores</summary>
    
    public  class TRA113 : ModelTable
    
    {
    
        public TRA113() : base("TRA113")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TURNO") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            // FECH_C_NUE shares type 61 with FECHA_COM, and TURNO_NUE shares type 52 and length 2
            // with COD_TURNO, so each new value matches the column it sits beside.
            this.Columns.Add(new ModelColumn("FECH_C_NUE") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_COM") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") {  SystemTypeId = 167,  MaxLength = 6,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA113") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") {  SystemTypeId = 167,  MaxLength = 3,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TURNO_NUE") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = false });
            // IX_0 is unique over the date, shift, box and voucher columns together. So a given
            // voucher can appear only once for a given FECHA_COM, COD_TURNO and COD_CAJA.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "FECHA_COM", "COD_TURNO", "COD_CAJA", "T_COMP", "N_COMP" } });
            // IX_1 is not unique and orders rows by FECHA then HORA. HORA is a six-character type
            // 167 column, not a date.
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "FECHA", "HORA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA113") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA113" } });

        }
    }
}
