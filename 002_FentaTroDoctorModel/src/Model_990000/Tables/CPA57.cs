/*
 * Builds the model's description of table CPA57. The constructor passes the table name to
 * ModelTable and then fills its Columns and Indexes lists with seven columns and five indexes; it
 * contains no other logic.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVIN and ID_CPA57 are the only non-nullable columns. IX_0 below also makes
            // COD_PROVIN unique, so every row carries its own distinct COD_PROVIN value.
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_PROVIN" } });
            // IX_2 and IX_3 hold the same two columns in opposite order, so there is one index led
            // by COD_PAIS and one led by COD_PROVIN.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PAIS", "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVIN", "COD_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA57" } });
        }
    }
}
