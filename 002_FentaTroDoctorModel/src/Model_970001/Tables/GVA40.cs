/*
 * Describes table GVA40 as twenty columns with the primary key as its only index, so no column
 * other than ID_GVA40 is declared unique; every column apart from ID_GVA40 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class GVA40: ModelTable
	{
		public GVA40() : base("GVA40")
		{
			Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// BAN_IMPORT and BAN_PESO share type id 167 and length 2.
			Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// D_ARTICULO and H_ARTICULO, D_BANDERA and H_BANDERA, and D_IMP_PESO and H_IMP_PESO
			// form pairs with equal type id 52 and length 2; D_IMP has no H_ partner and uses type
			// id 62 with length 8 instead.
			Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// DECI_IMP, DECI_PESO and LONG_CBARR also use type id 52 and length 2.
			Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MASCARA allows up to 99, the largest length in this table.
			Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_GVA40"} });
		}
	}
}
