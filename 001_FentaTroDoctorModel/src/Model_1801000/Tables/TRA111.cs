/*
 * Declares the TRA111 table schema: four columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable. Each row links an ID_TURNO to an ID_TURNOH; both are
 * required and share one type and length. The unique IX_0 stops the same pair from being stored
 * twice, although one ID_TURNO may link to many ID_TURNOH values.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Relación cierre de turno-histórico x TRA106</summary>
    
    public  class TRA111 : ModelTable
    
    {
    
        public TRA111() : base("TRA111")
        {

            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA111") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNO") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNOH") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_TURNO", "ID_TURNOH" } });
            this.Indexes.Add(new ModelIndex("PK_TRA111") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA111" } });

        }
    }
}
