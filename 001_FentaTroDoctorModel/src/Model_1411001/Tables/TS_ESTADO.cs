/*
 * Models TS_ESTADO as a ModelTable with six columns and a primary key on ID_TS_ESTADO. Every other
 * column sets IsNullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO()
			: base("TS_ESTADO") 
		{
			// CODIGO is SystemTypeId 56 and has no index, so the model lets CODIGO values repeat,
			// even within one TIPO_COMPROBANTE.
			Columns.Add(new ModelColumn("CODIGO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DESCRIPCION")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TS_ESTADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
			});

			Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("PUBLICA_ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});

			// TIPO_COMPROBANTE has the same length as the key of TS_CLIENTE_COMPROBANTE.
			Columns.Add(new ModelColumn("TIPO_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true,
			});

			Indexes.Add(new ModelIndex("PK_TS_ESTADO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TS_ESTADO" },
			});
		}
	}
}
