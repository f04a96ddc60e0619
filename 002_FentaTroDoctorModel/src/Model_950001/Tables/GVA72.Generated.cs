/*
 * Describes table GVA72: one row per COD_PERFIL with a description and a set of one-character
 * settings. The constructor adds the columns, a unique index on the code, a non-unique index on
 * the description, and the primary key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA72 : ModelTable
    {
        // Constructor
        public GVA72() : base("GVA72")
        {
			// Required and six characters long; the same COD_PERFIL shape appears in GVA73 to
			// GVA79.
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("CONF_PARAM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("EDIT_CLIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FILTRA_CLI is the only column here with type id 104. The other single-character
			// settings all use type 167 with length 1.
			Columns.Add(new ModelColumn("FILTRA_CLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USA_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_CTACTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_PEDIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_VALOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USA_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Unique on COD_PERFIL, so each code has at most one row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", } });
			// Descriptions may repeat, and null is allowed.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO", } });
			Indexes.Add(new ModelIndex("PK_GVA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA72", } });
        }
    } // class GVA72
} // namespace FentaTro.Doctor.Model.Model_950001.Tables
