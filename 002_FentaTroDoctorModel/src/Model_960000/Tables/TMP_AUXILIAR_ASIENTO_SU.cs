/*
 * Defines the TMP_AUXILIAR_ASIENTO_SU layout: eight columns, all of them non-nullable, and a
 * five-column primary key. Like TMP_ASIENTO_SU, it has no entry number, class or annulment flag.
 * Its rows are identified by auxiliary, fixed-data and ID_LEGAJO ids.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        #region Constructors

        public TMP_AUXILIAR_ASIENTO_SU()
            : base("TMP_AUXILIAR_ASIENTO_SU")
        {
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is required, so every row must supply it alongside
			// IMPORTE_RENGLON_SU.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The key combines ID_INF, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR, ID_DATO_FIJO and
			// ID_LEGAJO. It does not include an account column, because this table has none.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO"} });


        }
        #endregion



    }
}
