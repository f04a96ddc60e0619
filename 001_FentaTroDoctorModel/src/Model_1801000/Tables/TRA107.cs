/*
 * Declares the TRA107 table schema with five columns and two indexes, added in the constructor to
 * the collections inherited from ModelTable. The unique IX_0 allows only one row per COD_CAJA and
 * COD_SECTOR pair, so each such pair resolves to a single CAJA_MOZO. CAJA_MOZO has the same type
 * and length as COD_CAJA.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Usado para venta de mostrador, comtraola caja destino asociada al mozo &quot;mesero&quot;</summary>
    
    public  class TRA107 : ModelTable
    
    {
    
        public TRA107() : base("TRA107")
        {

            this.Columns.Add(new ModelColumn("CAJA_MOZO") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SECTOR") {  SystemTypeId = 167,  MaxLength = 2,  IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA107") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "COD_CAJA", "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("PK_TRA107") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA107" } });

        }
    }
}
