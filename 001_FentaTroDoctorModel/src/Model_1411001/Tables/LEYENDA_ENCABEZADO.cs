/*
 * Describes the LEYENDA_ENCABEZADO table. Each text has an int primary key, a required code of up
 * to 10 characters, an optional description of up to 100 characters and free-form notes of up to
 * 1000 characters.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEYENDA_ENCABEZADO : ModelTable
	{
		public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
			Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 10,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 100,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO")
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
			// COD_LEYENDA_ENCABEZADO is unique on its own, so the code identifies a row just as
			// the int id does.
			Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_LEYENDA_ENCABEZADO",
				},
			});
			Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEYENDA_ENCABEZADO",
				},
			});
		}
	}
}
