/*
 * Models TS_APLICACION as a ModelTable with seven columns and one index, the primary key on
 * ID_TS_APLICACION. Every column except the ID sets IsNullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION()
			: base("TS_APLICACION") 
		{
			// No index covers COD_APLICACION, so the model does not require it to be unique.
			Columns.Add(new ModelColumn("COD_APLICACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TS_APLICACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});

			// URL sets MaxLength to -1 instead of a positive size, the same value XML_CLIENTE uses
			// in TS_CONFIGURACION.
			Columns.Add(new ModelColumn("URL")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_APLICACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_APLICACION" },
			});
		}
	}
}
