/*
 * Describes the LEYENDA_MOVIMIENTO table. Each text has an int primary key, a unique required code
 * of up to 10 characters and a required one-character D_H field. It also has an optional
 * description and notes of up to 1000 characters.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEYENDA_MOVIMIENTO : ModelTable
	{
		public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
			Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false,
			});
			// D_H is set on the legend itself and again on each LEYENDA_MOVIMIENTO_CUENTA row. No
			// foreign key here ties those two values together.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 1000,
				IsNullable = true,
			});
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_LEYENDA_MOVIMIENTO",
				},
			});
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEYENDA_MOVIMIENTO",
				},
			});
		}
	}
}
