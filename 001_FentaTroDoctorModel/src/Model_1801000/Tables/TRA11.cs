/*
 * Declares the TRA11 table schema, which pairs a COD_TRAMO with a COD_RUBRO. It has four columns
 * and three indexes, all added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Tramos/Rubros cuando es peaje</summary>
    
    public  class TRA11 : ModelTable
    
    {
    
        public TRA11() : base("TRA11")
        {

            this.Columns.Add(new ModelColumn("COD_RUBRO") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_TRAMO") {  SystemTypeId = 167,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA11") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            // IX_0 and IX_1 enforce the same rule, one row per tramo and rubro pair, with the
            // columns in opposite orders. This lets a search start from either column, and a
            // duplicate pair breaks both indexes.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_TRAMO", "COD_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_1") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_RUBRO", "COD_TRAMO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA11") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA11" } });

        }
    }
}
