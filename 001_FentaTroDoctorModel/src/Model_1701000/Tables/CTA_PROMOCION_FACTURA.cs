/*
 * Describes the CTA_PROMOCION_FACTURA table: five columns, a unique four-column index, a
 * non-unique index on COD_TIPO_PROMOCION and a primary key on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_PROMOCION_FACTURA : ModelTable
	{
		public CTA_PROMOCION_FACTURA()
			: base("CTA_PROMOCION_FACTURA")
		{
			this.Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId = 0xa7,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId = 0x38,
				MaxLength = 4,
				IsNullable = false
			});
			// Uniqueness covers the codes and descriptions together. Two rows may share
			// COD_PROMOCION if either description or COD_TIPO_PROMOCION differs. For example,
			// ("P1", "A", "T1", "X") and ("P1", "B", "T1", "X") may coexist.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
					{
						"COD_PROMOCION",
						"DESC_PROMOCION",
						"COD_TIPO_PROMOCION",
						"DESC_TIPO_PROMOCION"
					}
			});
			// This indexes COD_TIPO_PROMOCION on its own and allows repeats. In IX_0 the same
			// column is only the third of four.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_TIPO_PROMOCION" }
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CTA_PROMOCION_FACTURA" }
			});
		}
	}
}
