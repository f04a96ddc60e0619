/*
 * Models TRA_RESERVAS_RELACION_MARCAS as a ModelTable that pairs ID_RESERVAS with
 * ID_TRA_RESERVAS_MARCAS, the key column name of TRA_RESERVAS_MARCAS, and adds an optional
 * FECHA_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RESERVAS_RELACION_MARCAS : ModelTable
    {
        public TRA_RESERVAS_RELACION_MARCAS()
			: base("TRA_RESERVAS_RELACION_MARCAS") 
		{
			Columns.Add(new ModelColumn("FECHA_HORA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_RESERVAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_MARCAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_RELACION_MARCAS")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// One row per pair: ID_RESERVAS 10 may pair with marks 1 and 2, but this unique index
			// rejects a second 10/1 row.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "ID_RESERVAS", "ID_TRA_RESERVAS_MARCAS" },
			});

			// A non-unique index on ID_RESERVAS alone, because one ID_RESERVAS value appears once
			// for each of its marks.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{ "ID_RESERVAS" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_RELACION_MARCA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RESERVAS_RELACION_MARCAS" },
			});
		}
	}
}
