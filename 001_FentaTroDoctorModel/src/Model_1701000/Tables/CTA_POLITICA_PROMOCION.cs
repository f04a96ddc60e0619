/*
 * Describes the CTA_POLITICA_PROMOCION table: seven columns, a unique index on
 * COD_CTA_POLITICA_PROMOCION and a primary key on the ID column. The primary key index is named
 * PK_ID_ plus the table name, rather than PK_ plus the table name as in most of the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_POLITICA_PROMOCION : ModelTable
	{
		public CTA_POLITICA_PROMOCION()
			: base("CTA_POLITICA_PROMOCION")
		{
			this.Columns.Add(new ModelColumn("COD_CTA_POLITICA_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CTA_POLITICA_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_ENVIO")
			{
				SystemTypeId = 0x3d,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			// OBSERVACIONES is the only column in these definitions with a MaxLength of -1 rather
			// than a positive count.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 0xa7,
				MaxLength = -1,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO")
			{
				SystemTypeId = 0xa7,
				MaxLength = 30,
				IsNullable = true
			});
			// USA_PROMOCION uses type id 0x68 with length 1. That is the same pairing as the
			// APLICA_ columns of CTA_PROMOCION_DESCUENTO_COMPRA_FACTURA.
			this.Columns.Add(new ModelColumn("USA_PROMOCION")
			{
				SystemTypeId = 0x68,
				MaxLength = 1,
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_CTA_POLITICA_PROMOCION" }
			});
			this.Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION" }
			});
		}
	}
}
