/*
 * Declares the TRA117 table schema: seven columns and five indexes, added in the constructor to
 * the collections inherited from ModelTable. A voucher is identified by COD_COMP, N_COMP and
 * BARRA, and each row carries a required FECHA_ASIG and an optional LOTE_PASAJ. BARRA accepts null
 * even though it is part of the unique key.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Referencia para asignar a cierre los comprobantes transmitidos y las fechas en q cambian (Pasaje)</summary>
    
    public  class TRA117 : ModelTable
    
    {
    
        public TRA117() : base("TRA117")
        {

            this.Columns.Add(new ModelColumn("BARRA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COMP") {  SystemTypeId = 167,  MaxLength = 3,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIG") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA117") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("LOTE_PASAJ") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") {  SystemTypeId = 167,  MaxLength = 13,  IsNullable = false });
            // IX_0 is unique on the voucher identity, so the same COD_COMP, N_COMP and BARRA
            // cannot be assigned twice.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA" } });
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "LOTE_PASAJ" } });
            // IX_2 and IX_3 repeat the voucher columns after FECHA_ASIG, and IX_3 also puts
            // LOTE_PASAJ in front. This serves scans that filter first by date, or by batch and
            // date. IX_1 covers LOTE_PASAJ alone.
            this.Indexes.Add(new ModelIndex("IX_2") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
            this.Indexes.Add(new ModelIndex("IX_3") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA117") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA117" } });

        }
    }
}
