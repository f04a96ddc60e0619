/*
 * Describes the STA112 table, which pairs COD_PERFIL with COD_MODELO under an ID_STA112 primary
 * key. COD_MODELO may be null, while COD_PERFIL may not.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA112 : ModelTable
    {
        public STA112() : base("STA112")
        {
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA112"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 both make the COD_PERFIL and COD_MODELO pair unique, listing the
            // columns in opposite order so that each one leads in one index. Dropping either index
            // still leaves the uniqueness rule in place.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL", "COD_MODELO"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_STA112"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA112"}});
        }
    }
}
