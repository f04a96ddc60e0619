/*
 * Defines CTA_PROMOCION_TARJETA_POR_SUCURSAL, a link table whose rows pair ID_PROMOCION_TARJETA
 * with ID_SUCURSAL under their own primary key, ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL. All three
 * ID columns are non-nullable, and FILLER is the only optional column.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL()
			: base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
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
			// IX_0 and IX_1 enforce the same rule, that a promotion and branch pair appears only
			// once. They lead with different columns, so either ID can be the starting column of a
			// search.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_SUCURSAL",
					"ID_PROMOCION_TARJETA"
				}
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PROMOCION_TARJETA",
					"ID_SUCURSAL"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" }
			});
			// Only ID_PROMOCION_TARJETA is tied to another table, and it points at
			// PROMOCION_TARJETA. ID_SUCURSAL has no foreign key in this definition.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
			{
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
						ReferencedColumnName = "ID_PROMOCION_TARJETA"
					}
				}
			});
		}
	}
}
