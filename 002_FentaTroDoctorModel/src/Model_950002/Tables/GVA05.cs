/*
 * Declares table GVA05 for the model. The ModelTable base receives the name, then six columns and
 * four indexes are added to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA05 : ModelTable
    {
        public GVA05()
            : base("GVA05")
        {
            // COD_GVA05, COD_ZONA and ID_GVA05 are non-nullable. IX_0 also declares COD_ZONA
            // unique, so no two rows may share a COD_ZONA value.
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            this.Indexes.Add(new ModelIndex("IX_0")                { IsUnique = true , IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ZONA"}});
            this.Indexes.Add(new ModelIndex("IX_1")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_ZON"}});
            // COD_GVA05 has only a non-unique index (IX_2), so repeated values are allowed, unlike
            // COD_ZONA.
            this.Indexes.Add(new ModelIndex("IX_2")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GVA05"}});
            this.Indexes.Add(new ModelIndex("PK_GVA05")            { IsUnique = true , IsPrimaryKey = true,  IndexType = 1   , Columns = new List<string>{"ID_GVA05"}});
        }
    }
}
