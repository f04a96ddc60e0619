/*
 * Describes STA112, which pairs a non-nullable COD_PERFIL with a nullable COD_MODELO of the same
 * type and MaxLength 6, plus FILLER and the ID_STA112 column behind the primary key.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "COD_MODELO" } });
            // IX_1 repeats IX_0 with its two columns swapped, so lookups can start from
            // COD_MODELO. Both indexes enforce the same pair uniqueness.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA112" } });
        }
    }
}
#pragma warning restore 1591
