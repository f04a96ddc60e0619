/*
 * Declares the TMP_SUBAUXILIAR_ASIENTO_IV table. The table name goes to the ModelTable
 * constructor, and fifteen columns plus one primary key are added to the inherited collections.
 * Compared with CP and GV it adds COD_IVA03 and a non-nullable ORIGEN_COMP, uses N_INTERNO where
 * those tables use an NCOMP column, and has no ID_ASIENTO_MODELO column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_IV: ModelTable
    {
		public TMP_SUBAUXILIAR_ASIENTO_IV()
			:base("TMP_SUBAUXILIAR_ASIENTO_IV")
		{
			// Columns are listed alphabetically. COD_IVA03 and N_INTERNO are the only nullable
			// ones, and ORIGEN_COMP is required but sits outside the key.
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO") {SystemTypeId=167, MaxLength=15, IsNullable=false});
			Columns.Add(new ModelColumn("COD_IVA03") {SystemTypeId=167, MaxLength=10, IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_INF") {SystemTypeId=167, MaxLength=40, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId=56, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("NRO_ASIENTO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ORIGEN_COMP") {SystemTypeId=167, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			
			// The key keeps ASIENTO_ANULACION but drops FECHA_ASIENTO. Two rows with equal ID_INF,
			// NRO_ASIENTO, class, flag, line, auxiliary and subauxiliary values therefore clash
			// even when their FECHA_ASIENTO values differ.
			Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_INF","NRO_ASIENTO","CLASE_ASIENTO","ASIENTO_ANULACION","NRO_RENGLON_ASIENTO_IV","ID_AUXILIAR","ID_SUBAUXILIAR"},
			});
		}

    }
}
