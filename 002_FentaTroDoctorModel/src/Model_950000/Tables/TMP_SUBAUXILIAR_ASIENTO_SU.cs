/*
 * Declares the TMP_SUBAUXILIAR_ASIENTO_SU table. The constructor gives the name to ModelTable and
 * adds nine columns and one primary key. Unlike the other subauxiliary tables it has no entry
 * number, date, class or ASIENTO_ANULACION columns; rows are identified through ID_DATO_FIJO and
 * ID_LEGAJO instead.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_SU: ModelTable
    {
		public TMP_SUBAUXILIAR_ASIENTO_SU()
			:base("TMP_SUBAUXILIAR_ASIENTO_SU")
		{
			// Every column here is declared non-nullable.
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF") {SystemTypeId=167, MaxLength=40, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			
			// The six-column key starts with ID_INF and ends with ID_DATO_FIJO and ID_LEGAJO. A
			// line can repeat for the same auxiliary and subauxiliary only when one of those two
			// values differs.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_INF","ID_AUXILIAR","ID_SUBAUXILIAR","NRO_RENGLON_ASIENTO_SU","ID_DATO_FIJO","ID_LEGAJO"},
			});
		}

    }
}
