/*
 * Describes table STA105 as metadata. It registers columns that link a non-nullable COD_PERFIL to
 * T_COMP and T_MOVIM values under the surrogate key ID_STA105, along with four secondary indexes
 * and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA105 : ModelTable
    {
        public STA105() : base("STA105")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_STA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 both make each COD_PERFIL and T_COMP pair unique, listing the two
            // columns in opposite orders.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "T_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "COD_PERFIL" } });
            // IX_2 and IX_3 are declared non-unique. However, the COD_PERFIL and T_COMP pair is
            // already unique, so every triple they cover is unique in practice. They insert
            // T_MOVIM so that lookups can lead with either COD_PERFIL or T_MOVIM.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "T_MOVIM", "T_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "COD_PERFIL", "T_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_STA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA105" } });
        }
    }
}
