#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_CONCEPTOS_PROVEEDOR : ModelTable
    {
        public CPA_CONCEPTOS_PROVEEDOR() : 
                base("CPA_CONCEPTOS_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CONCEPT") { SystemTypeId = 0xa7, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_CONCEPTOS_PROVEEDOR") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order. IX_0 keeps each
            // COD_PROVEE and COD_CONCEPT pair unique and leads with COD_PROVEE. IX_1 is non-unique
            // and leads with COD_CONCEPT, so there is an index that starts with either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "COD_CONCEPT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEPT", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONCEPTOS_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CONCEPTOS_PROVEEDOR" } });
        }
    }
}
#pragma warning restore 1591
