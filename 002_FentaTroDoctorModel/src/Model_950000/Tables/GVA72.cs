/*
 * Declares table GVA72 through the ModelTable base: twelve columns keyed by ID_GVA72. COD_PERFIL
 * is declared unique, so each profile code maps to at most one row, and DESCRIPCIO gets a
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA72 : ModelTable
    {
        public GVA72() : base("GVA72")
        {
			// COD_PERFIL is non-nullable with length 6, as in GVA73, GVA74, GVA75, GVA76 and
			// GVA78, while GVA79 allows it to be null.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CONF_PARAM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("EDIT_CLIEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FILTRA_CLI is the one flag here with type id 104. The other one-character columns
			// (CONF_PARAM, EDIT_CLIEN and the USA_ columns) use type id 167.
			Columns.Add(new ModelColumn("FILTRA_CLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA72"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USA_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_CTACTE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_PEDIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_VALOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("USA_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			// IX_1 is non-unique, so two profiles may share the same DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_GVA72"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA72" } });
        }
    }
}
