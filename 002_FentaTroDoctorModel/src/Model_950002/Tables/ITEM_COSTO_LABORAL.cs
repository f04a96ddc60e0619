/*
 * Declares the ITEM_COSTO_LABORAL table with eleven columns and two unique indexes. Unlike
 * ITEM_SUELDO it declares no foreign keys, so APLICA_TOPE_DE and TIPO_VALOR_COSTO_LABORAL
 * reference no table here.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class ITEM_COSTO_LABORAL : ModelTable
	{
		public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
		{
			Columns.Add(new ModelColumn("APLICA_TOPE_DE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM share the same
			// SystemTypeId and MaxLength, and all three are nullable.
			Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			// COD_ITEM_COSTO_LABORAL is non-nullable and unique, which gives a second key beside
			// ID_ITEM_COSTO_LABORAL.
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ITEM_COSTO_LABORAL"}});
			Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ITEM_COSTO_LABORAL"}});
		}
	}
}
