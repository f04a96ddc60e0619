/*
 * Models TS_CONFIGURACION as a ModelTable with an ID primary key and one nullable XML_CLIENTE
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION()
			: base("TS_CONFIGURACION") 
		{
			Columns.Add(new ModelColumn("ID_TS_CONFIGURACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			// MaxLength -1 here, as with URL in TS_APLICACION, instead of a positive size.
			Columns.Add(new ModelColumn("XML_CLIENTE")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_CONFIGURACION" },
			});
		}
	}
}
