/*
 * Declares the TRA110 table schema, which holds one row per shift and account. It has nine columns
 * and three indexes, set up in the constructor on the collections inherited from ModelTable. Apart
 * from FILLER and MODIFICADO, every column is required.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Cierre de turnos por cuenta</summary>
    
    public  class TRA110 : ModelTable
    
    {
    
        public TRA110() : base("TRA110")
        {

            // CAJA_CTE, CAJA_EXT, CAJA_MON and SALDO_ANT all share type 106 with length 13 and
            // reject null.
            this.Columns.Add(new ModelColumn("CAJA_CTE") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("CAJA_EXT") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("CAJA_MON") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA110") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNO") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") {  SystemTypeId = 104,  MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ANT") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = false });
            // IX_0 and IX_1 are both unique over ID_TURNO and COD_CTA, in opposite orders. For
            // example, shift 10 can hold accounts 5 and 6, but a second shift 10, account 5 row
            // breaks both indexes.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_TURNO", "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CTA", "ID_TURNO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA110") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA110" } });

        }
    }
}
