/*
 * Models TRA_RESERVAS_MARCAS as a ModelTable with six columns and two unique indexes. It follows
 * the same COLOR, FILLER and unique-code layout as TRA_RESERVAS_ESTADOS and adds a nullable
 * HABILITADO column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RESERVAS_MARCAS : ModelTable
    {
        public TRA_RESERVAS_MARCAS()
			: base("TRA_RESERVAS_MARCAS") 
		{
			// A two-character code; IX_0 makes it unique, so there is at most one row per code.
			Columns.Add(new ModelColumn("CODIGO_MARCA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
			});

			Columns.Add(new ModelColumn("COLOR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DESCRIPCION_MARCA")
			{
				SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			// HABILITADO uses the same SystemTypeId 104 and MaxLength 1 as the day columns of
			// TRA_RESERVAS_TRAMOS.
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "CODIGO_MARCA" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_MARCAS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RESERVAS_MARCAS" },
			});
		}
	}
}
