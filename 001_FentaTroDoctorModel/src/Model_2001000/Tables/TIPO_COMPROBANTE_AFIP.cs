/*
 * Describes the TIPO_COMPROBANTE_AFIP table as data. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar to false, and then fills the inherited Columns and Indexes
 * lists in place. It declares seven columns, a primary key on ID_TIPO_COMPROBANTE_AFIP and unique
 * indexes on the code, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TIPO_COMPROBANTE_AFIP : ModelTable
	{
		public TIPO_COMPROBANTE_AFIP() : base("TIPO_COMPROBANTE_AFIP")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// This column has the same name and MaxLength 6 as the key of
			// TIPO_COMPROBANTE_INTERNO, but here it is nullable and has no foreign key.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 90, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO_COMPRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HABILITADO_VENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LETRA_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// IX_0 and TIPO_COMPROBANTE_AFIP_UK are both unique over COD_TIPO_COMPROBANTE_AFIP, so
			// renaming that column means editing both entries.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_AFIP" } });
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TIPO_COMPROBANTE_AFIP" } });
			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_COMPROBANTE_AFIP" } });
		}
	}
}
