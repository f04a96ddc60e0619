/*
 * Describes table GVA75 as a ModelTable with ten columns and four indexes, set up once in the
 * constructor. Three of the indexes are unique, each on a single column. The index on DESCRIPCIO
 * allows repeats. Only COD_PERFIL and ID_GVA75 reject null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
            this.Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_GVA75 is declared nullable, yet it is the sole column of the unique IX_2 index.
            this.Columns.Add(new ModelColumn("COD_GVA75") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only column in this folder with MaxLength -1, since all other
            // lengths are positive. A consumer that treats MaxLength as a plain positive width
            // meets an exception here.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            // IX_1 is the one index in this table with IsUnique false, so duplicate DESCRIPCIO
            // values remain allowed.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA75" } });
            this.Indexes.Add(new ModelIndex("PK_GVA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA75" } });
        }
    }
}
