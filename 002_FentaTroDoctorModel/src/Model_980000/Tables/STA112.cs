/*
 * Builds the STA112 table description, which pairs the required COD_PERFIL used in STA110 and
 * STA111 with a nullable COD_MODELO, both of length 6.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA112 : ModelTable
    {
        public STA112()
            : base("STA112")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The two unique indexes hold the same columns in reversed order, so either column can
            // lead a lookup while the pair itself may occur only once. For example, a second row
            // repeating an existing COD_PERFIL and COD_MODELO combination breaks both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL", "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA112" } });
        }
    }
}
