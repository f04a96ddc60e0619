/*
 * Declares the TRA116 table schema, with the same layout as TRA115 except for two columns.
 * ID_COMANDA, of type 62, takes the place of NRO_DESP, and here ID_CIERRE accepts null. The
 * constructor adds nine columns and two indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Comanda Finalizada por cierre</summary>
    
    public  class TRA116 : ModelTable
    
    {
    
        public TRA116() : base("TRA116")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            // ID_CIERRE is nullable in this table but required in TRA115, though both columns use
            // the same type and length.
            this.Columns.Add(new ModelColumn("ID_CIERRE") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMANDA") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA116") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTAL") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            // IX_0 is unique over ID_CIERRE, COD_CAJA and ID_COMANDA, with the first two columns
            // nullable. Every index column name must match one of the columns added above.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CIERRE", "COD_CAJA", "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA116") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA116" } });

        }
    }
}
