/*
 * Describes HISTORICO_CUOTA_CUPON, a table keyed by the single surrogate column
 * ID_HISTORICO_CUOTA_CUPON, with a second, unique index over eight other columns. It declares no
 * foreign keys, so ID_RESUMEN_TARJETA is a plain nullable integer column here. IMP_CUOTA and
 * NETO_CUOTA share type id 106 and MaxLength 13.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HISTORICO_CUOTA_CUPON : ModelTable
	{
		public HISTORICO_CUOTA_CUPON() : base("HISTORICO_CUOTA_CUPON")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_HISTORICO_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			// IX_0 is unique across eight columns. Three of them (COD_SBA22, NRO_SUCURS, TERM_ID)
			// are nullable, and the other five are non-nullable. Renaming a column means changing
			// both its Columns entry and this list.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"COD_SBA22", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_HISTORICO_CUOTA_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_HISTORICO_CUOTA_CUPON"}});
		}
	}
}
