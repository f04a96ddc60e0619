/*
 * Describes the LEGAJO_TELEFONO table: phone numbers stored as varchar of up to 25 characters.
 * Each row has its own ID_LEGAJO_TELEFONO key and is tied to a LEGAJO row through the ID_LEGAJO
 * foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEGAJO_TELEFONO : ModelTable
	{
		public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 25,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 15,
				IsNullable = false,
			});
			// This non-unique index on ID_LEGAJO backs the foreign key. The unique key below also
			// starts with ID_LEGAJO.
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
				},
			});
			// The unique pair (ID_LEGAJO, TIPO_TELEFONO) allows one number per type for each
			// legajo. For example, a second row of the same type for legajo 10 is rejected, while
			// a row of another type is accepted.
			Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
					"TIPO_TELEFONO",
				},
			});
			Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO_TELEFONO",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
		}
	}
}
