/*
 * Declares the TMP_TOT_SIMULACION table. The constructor names it through ModelTable, registers
 * twelve columns of totals and simulation data, and adds a primary key on a single identifier
 * column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_TOT_SIMULACION: ModelTable
    {
		public TMP_TOT_SIMULACION()
			:base("TMP_TOT_SIMULACION")
		{
			// OBSERVACIONES is the only nullable column. Every total must hold a value on insert.
			Columns.Add(new ModelColumn("FECHA_SIMULACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId=167, MaxLength=1000, IsNullable=true});
			Columns.Add(new ModelColumn("PER_SIMULACION") {SystemTypeId=61, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId=52, MaxLength=2, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_APORTES") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_ASIGNACIONES") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_HABERES") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_NETO") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			Columns.Add(new ModelColumn("TOT_RETENCIONES") {SystemTypeId=60, MaxLength=8, IsNullable=false});
			
			// The key covers only ID_TMP_TOT_SIMULACION. The same ID_LEGAJO, FECHA_SIMULACION,
			// PER_SIMULACION and TIPO_LIQUIDACION may therefore appear in several rows, and
			// nothing here stops that.
			Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") 
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_TMP_TOT_SIMULACION"},
			});
		}

    }
}
