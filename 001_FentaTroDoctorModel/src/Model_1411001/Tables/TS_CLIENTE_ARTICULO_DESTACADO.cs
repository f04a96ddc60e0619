/*
 * Models TS_CLIENTE_ARTICULO_DESTACADO as a ModelTable keyed by COD_ARTICULO itself rather than a
 * separate ID column, with two optional descriptions and an optional IMAGEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO()
			: base("TS_CLIENTE_ARTICULO_DESTACADO") 
		{
			Columns.Add(new ModelColumn("COD_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
			});

			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			// IMAGEN is the only column in these tables with SystemTypeId 34, and it has MaxLength
			// 16.
			Columns.Add(new ModelColumn("IMAGEN")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "COD_ARTICULO" },
			});
		}
	}
}
