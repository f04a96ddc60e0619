/*
 * Registers the columns and indexes of the TRA115 table on ModelTable, all inside the constructor.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA115 : ModelTable
    {
        public TRA115() : base("TRA115")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // ID_TRA115 is the sole column of PK_TRA115. That primary key is the only index with
            // IndexType 1; every other index uses 2.
            Columns.Add(new ModelColumn("ID_TRA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique IX_0 lets each ID_CIERRE and COD_CAJA pair hold a given NRO_DESP only
            // once. COD_CAJA is the one nullable column in it; ID_CIERRE and NRO_DESP are declared
            // non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA", "NRO_DESP" } });
            Indexes.Add(new ModelIndex("PK_TRA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA115" } });
        }
    }
}
