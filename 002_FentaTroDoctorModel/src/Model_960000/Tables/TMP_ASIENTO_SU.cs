/*
 * Defines the TMP_ASIENTO_SU layout: eight columns, all of them non-nullable, and a five-column
 * primary key. Unlike the other ASIENTO tables, it has no NRO_ASIENTO, CLASE_ASIENTO or
 * ASIENTO_ANULACION columns. Its rows are identified by ID_DATO_FIJO and ID_LEGAJO together with
 * the account and line.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        #region Constructors

        public TMP_ASIENTO_SU()
            : base("TMP_ASIENTO_SU")
        {
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// A row is unique only on the combination of ID_INF, ID_CUENTA,
			// NRO_RENGLON_ASIENTO_SU, ID_DATO_FIJO and ID_LEGAJO. The same account and line can
			// therefore repeat for different ID_LEGAJO values.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"} });


        }
        #endregion



    }
}
