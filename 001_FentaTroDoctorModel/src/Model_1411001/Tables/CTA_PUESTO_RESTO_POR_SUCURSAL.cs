/*
 * Defines CTA_PUESTO_RESTO_POR_SUCURSAL, which links COD_CAJA values to branches through
 * ID_SUCURSAL. It also has an optional DESTINO of up to 3 and its own primary key,
 * ID_CTA_PUESTO_RESTO_POR_SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_PUESTO_RESTO_POR_SUCURSAL()
			: base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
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
			// The index is unique on ID_SUCURSAL and COD_CAJA together, so a COD_CAJA can repeat
			// across branches but appears only once per branch. That is why IX_2, on COD_CAJA
			// alone, is non-unique.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_SUCURSAL",
					"COD_CAJA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CAJA" }
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" }
			});
			// Only ID_SUCURSAL is constrained, pointing at SUCURSAL; COD_CAJA has no foreign key
			// in this definition.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL"
					}
				}
			});
		}
	}
}
