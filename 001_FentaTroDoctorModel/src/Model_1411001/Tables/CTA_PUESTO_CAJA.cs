/*
 * Defines CTA_PUESTO_CAJA as a code table. It has ID_CTA_PUESTO_CAJA as primary key, a required
 * COD_CTA_PUESTO_CAJA kept unique by IX_0, and a description of up to 30 with a non-unique index
 * for searches by description.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PUESTO_CAJA : ModelTable
	{
		public CTA_PUESTO_CAJA()
			: base("CTA_PUESTO_CAJA")
		{
			// This code uses type id 52, unlike the 167 used for the text codes in the other
			// tables here. COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL is declared the same way.
			this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA_PUESTO_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "DESC_CTA_PUESTO_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PUESTO_CAJA" }
			});
		}
	}
}
