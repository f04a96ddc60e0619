/*
 * Declares the TRA109 table schema: nine columns and two indexes, added in the constructor to the
 * collections inherited from ModelTable. Each row is tied to a shift through the required
 * ID_TURNO, which has the same type and length as TRA106's ID_CIERRE. ID_TRA109 alone is the
 * primary key.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Cierre de turno por medio</summary>
    
    public  class TRA109 : ModelTable
    
    {
    
        public TRA109() : base("TRA109")
        {

            // CANT_MAYOR and CANT_MENOR accept null and share type 106 and length 13 with the
            // required TOTAL. CANTIDAD is required but has type 62.
            this.Columns.Add(new ModelColumn("CANT_MAYOR") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_MENOR") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CLIENT") {  SystemTypeId = 167,  MaxLength = 6,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") {  SystemTypeId = 167,  MaxLength = 1,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA109") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TURNO") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTAL") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = false });
            // IX_0 is not unique, so one shift may hold several rows with the same ESTADO and
            // COD_CLIENT. Its column order serves lookups that start from ID_TURNO.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = false,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_TURNO", "ESTADO", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("PK_TRA109") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA109" } });

        }
    }
}
