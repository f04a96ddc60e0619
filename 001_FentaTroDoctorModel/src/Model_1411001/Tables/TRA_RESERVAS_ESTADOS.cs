/*
 * Models TRA_RESERVAS_ESTADOS as a ModelTable with five columns and two unique indexes, one of
 * them the primary key on ID_TRA_RESERVAS_ESTADOS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA_RESERVAS_ESTADOS : ModelTable
    {
        public TRA_RESERVAS_ESTADOS()
			: base("TRA_RESERVAS_ESTADOS") 
		{
			// MaxLength 1 makes CODIGO_ESTADO a one-character code, and IX_0 below allows only one
			// row per code.
			Columns.Add(new ModelColumn("CODIGO_ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
			});

			// COLOR uses a different SystemTypeId from the text columns and may be null.
			Columns.Add(new ModelColumn("COLOR")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("DESCRIPCION_ESTADO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
			});

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});

			Columns.Add(new ModelColumn("ID_TRA_RESERVAS_ESTADOS")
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
				{ "CODIGO_ESTADO" },
			});

			Indexes.Add(new ModelIndex("PK_TRA_RESERVAS_ESTADOS")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{ "ID_TRA_RESERVAS_ESTADOS" },
			});
		}
	}
}
