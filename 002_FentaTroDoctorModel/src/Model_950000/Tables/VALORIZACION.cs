/*
 * Declares the VALORIZACION table of timestamped values, each tied to a TIPO_VALORIZACION and a
 * UNIDAD_ADICIONAL through foreign keys. The constructor adds six columns, of which only
 * DESC_VALORIZACION may be null. It then adds a primary key on ID_VALORIZACION, one plain index
 * for each foreign key column and a three-column unique key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class VALORIZACION : ModelTable
	{
		public VALORIZACION() : base("VALORIZACION")
		{
			Columns.Add(new ModelColumn("DESC_VALORIZACION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_VALORIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VALORIZACION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("PK_VALORIZACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_VALORIZACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_VALORIZACION"
				}
			});
			Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_UNIDAD_ADICIONAL"
				}
			});
			// Allows at most one row per type, additional unit and FECHA_HORA. For example, with
			// type 3 and unit 7, two rows with the same FECHA_HORA conflict, while a second row at
			// a later FECHA_HORA is accepted, so a history builds up for each type and unit.
			Indexes.Add(new ModelIndex("VALORIZACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_VALORIZACION",
					"ID_UNIDAD_ADICIONAL",
					"FECHA_HORA"
				}
			});
			// Each foreign key column has the same name as the column it references, and each has
			// its own plain index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION")
			{
				ReferencedTableName = "TIPO_VALORIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
						ReferencedColumnName = "ID_TIPO_VALORIZACION"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC")
			{
				ReferencedTableName = "UNIDAD_ADICIONAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
						ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
					}
				}
			});
		}
	}
}
