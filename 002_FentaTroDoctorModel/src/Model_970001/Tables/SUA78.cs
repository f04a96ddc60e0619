/*
 * Declares the SUA78 table by passing its name to ModelTable and filling the inherited Columns and
 * Indexes lists. It declares one business key, NRO_CUENTA, beside the ID_SUA78 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class SUA78 : ModelTable
	{
		public SUA78() : base("SUA78")
		{
			Columns.Add(new ModelColumn("ANIO_PROC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CARACTER"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONF_SEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CESE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE_FOLIO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_ABON"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// Apart from ID_SUA78, this is the only column declared non-nullable, which matches
			// its use as the sole column of the unique IX_0.
			Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TELEDISC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});

			// NRO_CUENTA is unique on its own, so each account number value can name at most one
			// row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_CUENTA"}});
			// Only this index has IndexType 1; the NRO_CUENTA index uses 2.
			Indexes.Add(new ModelIndex("PK_SUA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA78"}});
		}
	}
}
