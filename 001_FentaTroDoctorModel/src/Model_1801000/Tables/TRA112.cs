/*
 * Declares the TRA112 table schema: eight columns and three indexes, added in the constructor to
 * the collections inherited from ModelTable. FORMATO and TIPO_DEST are required one-character
 * codes, while DESTINO and CONT_FISCA may be null.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>
    /// Unlike its neighbours, TRA112 has no summary. The constructor is its only member.
    /// </summary>
    public  class TRA112 : ModelTable
    
    {
    
        public TRA112() : base("TRA112")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TURNO") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("CONT_FISCA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") {  SystemTypeId = 167,  MaxLength = 100,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA112") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DEST") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = false });
            // IX_0 and IX_1 are both unique over COD_TURNO and COD_CAJA, in opposite orders. So
            // each box and shift pair has at most one row, and either column can lead a lookup.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_TURNO", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA", "COD_TURNO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA112") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA112" } });

        }
    }
}
