/*
 * Declares the TRA115 table schema: nine columns and two indexes, set up in the constructor on the
 * collections inherited from ModelTable. Only ID_CIERRE, NRO_DESP and the ID_TRA115 key are
 * required. The quantities COTIZ, TOTAL and UNIDADES share type 106 with length 13, and all accept
 * null.
 */
using System.Collections.Generic;

 namespace FentaTro.Doctor.Model.Model_1801000.Tables

{
    
    
    /// <summary>Comandas de Despacho Finalizadas</summary>
    
    public  class TRA115 : ModelTable
    
    {
    
        public TRA115() : base("TRA115")
        {

            this.Columns.Add(new ModelColumn("COD_CAJA") {  SystemTypeId = 52,  MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") {  SystemTypeId = 61,  MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") {  SystemTypeId = 62,  MaxLength = 8,  IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA115") {  SystemTypeId = 56,  MaxLength = 4,  IsNullable = false });
            // NRO_DESP is a required type 167 column of length 13, the same shape as N_COMP in
            // TRA113.
            this.Columns.Add(new ModelColumn("NRO_DESP") {  SystemTypeId = 167,  MaxLength = 13,  IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTAL") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") {  SystemTypeId = 106,  MaxLength = 13,  IsNullable = true });
            // IX_0 is unique over ID_CIERRE, COD_CAJA and NRO_DESP, so a number can repeat only
            // under a different closing or box. COD_CAJA itself accepts null.
            this.Indexes.Add(new ModelIndex("IX_0") {  IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<string> { "ID_CIERRE", "COD_CAJA", "NRO_DESP" } });
            this.Indexes.Add(new ModelIndex("PK_TRA115") {  IsUnique = true,  IsPrimaryKey = true, IndexType = 1,  Columns = new List<string> { "ID_TRA115" } });

        }
    }
}
