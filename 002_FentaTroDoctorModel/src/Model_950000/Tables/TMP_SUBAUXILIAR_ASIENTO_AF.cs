/*
 * Declares the TMP_SUBAUXILIAR_ASIENTO_AF table for the model. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with thirteen
 * column definitions and one primary key. Nothing else runs, so every new instance carries the
 * same schema.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_AF: ModelTable
    {
		public TMP_SUBAUXILIAR_ASIENTO_AF()
			:base("TMP_SUBAUXILIAR_ASIENTO_AF")
		{
			// Columns are added alphabetically, not in key order. The nullable
			// ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF columns stay outside the key.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId=167, MaxLength=15, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_INF") {SystemTypeId=167, MaxLength=40, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			
			// The key spans eight columns and starts with ID_INF. A row clashes only when all
			// eight values match, for example the same ID_INF, NRO_ASIENTO and line number with
			// the same date, class and ASIENTO_ANULACION flag. FECHA_GENERACION, the amount and
			// PORC_APROPIACION play no part in it.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_INF","NRO_ASIENTO","ID_SUBAUXILIAR","ID_AUXILIAR","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO"},
			});
		}

    }
}
