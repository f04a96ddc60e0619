/*
 * Declares table GVA74 through the ModelTable base as a pairing of COD_PERFIL with USUARIO, both
 * non-nullable, keyed by ID_GVA74.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA74"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// IX_0 and IX_1 declare the same pair unique in both column orders, so either column
			// can lead. Example: (P1, U1) and (P1, U2) both fit, while a second (P1, U1) breaks
			// both indexes.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_GVA74"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA74" } });
        }
    }
}
