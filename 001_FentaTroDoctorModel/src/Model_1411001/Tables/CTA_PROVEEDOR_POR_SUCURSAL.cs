/*
 * Defines CTA_PROVEEDOR_POR_SUCURSAL, which pairs a required COD_CPA01 with a required ID_SUCURSAL
 * under a separate primary key column; no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
	{
		public CTA_PROVEEDOR_POR_SUCURSAL()
			: base("CTA_PROVEEDOR_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("COD_CPA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// The index is unique on ID_SUCURSAL and then COD_CPA01, so the same code can appear
			// under many branches but only once per branch.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_SUCURSAL",
					"COD_CPA01"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PROVEEDOR_POR_SUCURSAL" }
			});
		}
	}
}
