/*
 * Describes the CTA_PROMOCION_FACTURA table. The constructor appends five columns to base.Columns,
 * then three indexes: a four-column unique index, a non-unique index on COD_TIPO_PROMOCION, and
 * the primary key on ID_CTA_PROMOCION_FACTURA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROMOCION_FACTURA: ModelTable
	{
		public  CTA_PROMOCION_FACTURA() : base("CTA_PROMOCION_FACTURA")
		{
			base.Columns.Add(new ModelColumn("COD_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 10,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 10,
				IsNullable     = false,
			});
			base.Columns.Add(new ModelColumn("DESC_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 40,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION")
			{
				SystemTypeId   = 167,
				MaxLength      = 40,
				IsNullable     = true,
			});
			base.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA")
			{
				SystemTypeId   = 56,
				MaxLength      = 4,
				IsNullable     = false,
			});
			// Uniqueness applies to all four values together. Two rows with COD_PROMOCION P1 and
			// COD_TIPO_PROMOCION T1 can coexist if one has DESC_PROMOCION A and the other B. Both
			// description columns in the index are nullable.
			base.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique       = true,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"COD_PROMOCION", "DESC_PROMOCION", "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"},
			});
			// COD_TIPO_PROMOCION is the third column of IX_0. This index places it first, on its
			// own.
			base.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique       = false,
				IsPrimaryKey   = false,
				IndexType      = 2,
				Columns        = new List<string>() {"COD_TIPO_PROMOCION"},
			});
			base.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_FACTURA")
			{
				IsUnique       = true,
				IsPrimaryKey   = true,
				IndexType      = 1,
				Columns        = new List<string>() {"ID_CTA_PROMOCION_FACTURA"},
			});
		}
	}
}
