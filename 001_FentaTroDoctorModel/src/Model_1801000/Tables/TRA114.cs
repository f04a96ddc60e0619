/*
 * Declares the TRA114 table schema: nine columns and four indexes, added in the constructor to the
 * collections inherited from ModelTable. Rows are grouped by COD_CAJA and ID_CIERRE, both
 * required. Most voucher details, such as ID_TICKET, IMPORTE, NUMERO and FECHA_VTO, may be null.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Tickes devueltos por x cierre</summary>
    
    public  class TRA114 : ModelTable
    
    {
    
        public TRA114() : base("TRA114")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CTA") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_VTO") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            // ID_CIERRE is required here, while the column of the same name in TRA106 accepts
            // null. Both use type 62 with length 8.
            this.Columns.Add(new ModelColumn("ID_CIERRE") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TICKET") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA114") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") {  SystemTypeId = 167,  MaxLength = 13,  IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "COD_CTA" } });
            // IX_1 is the only index in these tables that sets ExcludedIndex. Its uniqueness would
            // allow one row per box, closing and ticket.
            this.Indexes.Add(new ModelIndex("IX_1") {  ExcludedIndex = true,  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA", "ID_CIERRE", "ID_TICKET" } });
            // IX_2 covers the same two columns as the start of IX_0, in the reverse order, and is
            // not unique.
            this.Indexes.Add(new ModelIndex("IX_2") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CIERRE", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA114") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA114" } });

        }
    }
}
