/*
 * Describes the TMP_SUBAUXILIAR_ASIENTO_AF table to the ModelTable layer. The constructor hands
 * the table name to the base class, then fills the inherited Columns and Indexes lists, so a newly
 * built instance already carries the whole description and needs no further setup call.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
	{
		public TMP_SUBAUXILIAR_ASIENTO_AF() : base("TMP_SUBAUXILIAR_ASIENTO_AF")
		{
			// Columns go in alphabetical order by name, not in key order. Of the thirteen, only
			// ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF accept null, and neither is part of the
			// key.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// The eight-column key includes ASIENTO_ANULACION and FECHA_ASIENTO, so two rows that
			// are equal in every other key column but differ in either of these are distinct.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ID_SUBAUXILIAR", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}});
		}
	}
}
