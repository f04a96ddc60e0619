/*
 * Declares the expected layout of the CTA_ARTICULO table as data. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns and Indexes collections. Each column
 * records a name, a MaxLength, whether it accepts nulls and a numeric SystemTypeId. Each index
 * records its name, uniqueness, a primary-key flag, an IndexType number and the ordered list of
 * column names it covers. Nothing is read or computed here, so the content is fixed once the
 * constructor returns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO : ModelTable
	{
		public CTA_ARTICULO() : base("CTA_ARTICULO")
		{
			Columns.Add(new ModelColumn("BASE") { MaxLength = 15, IsNullable = true, SystemTypeId = 167 });
			// COD_ARTICULO and COD_CTA_ARTICULO are both non-nullable, and IX_1 and IX_0 below
			// each make one of them unique on its own, so no two rows may share either code.
			Columns.Add(new ModelColumn("COD_ARTICULO") { MaxLength = 15, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { MaxLength = 17, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { MaxLength = 30, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { MaxLength = 30, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { MaxLength = 13, IsNullable = true, SystemTypeId = 106 });
			Columns.Add(new ModelColumn("ESCALA_1") { MaxLength = 2, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ESCALA_2") { MaxLength = 2, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			// ID_CTA_ARTICULO is the sole column of PK_CTA_ARTICULO below; together with the two
			// codes above, it is one of only three non-nullable columns in this table.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("SINONIMO") { MaxLength = 15, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("STOCK") { MaxLength = 1, IsNullable = true, SystemTypeId = 104 });
			Columns.Add(new ModelColumn("TIPO") { MaxLength = 2, IsNullable = true, SystemTypeId = 52 });
			Columns.Add(new ModelColumn("TIPO_PROMO") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { MaxLength = 3, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_VENTA") { MaxLength = 3, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("USA_ESC") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("VALOR1") { MaxLength = 10, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("VALOR2") { MaxLength = 10, IsNullable = true, SystemTypeId = 167 });
			// Index column lists name their columns by the strings added above, so renaming a
			// column means editing these lists as well, or the index will name a column the table
			// lacks.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CTA_ARTICULO" }) });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ARTICULO" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESC_CTA_ARTICULO" }) });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "TIPO" }) });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "SINONIMO" }) });
			// PK_CTA_ARTICULO is the only entry flagged IsPrimaryKey and the only one with
			// IndexType 1; every other index in this table uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO" }) });
		}
	}
}
