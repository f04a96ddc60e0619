/*
 * Declares the TRA108 table schema: six columns and three indexes, set up in the constructor on
 * the collections inherited from ModelTable. ID_TRA108 alone is the primary key. No unique index
 * covers the other columns, so several rows may share a terminal, box, type and occurrence value.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Mantenimiento de comandos de informe fiscal</summary>
    
    public  class TRA108 : ModelTable
    
    {
    
        public TRA108() : base("TRA108")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA108") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            // OCURRENCIA is required and has the same type and length as COD_CAJA.
            this.Columns.Add(new ModelColumn("OCURRENCIA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = false });
            // IX_0 and IX_1 are single-column, non-unique indexes. They let rows be found
            // separately by TERMINAL or by COD_CAJA, and neither limits how many rows each value
            // has.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "TERMINAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA108") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA108" } });

        }
    }
}
