/*
 * Defines the TMP_AUXILIAR_ASIENTO_AF layout: twelve columns and a seven-column primary key,
 * registered on the inherited lists in the constructor. It has a single IMPORTE_RENGLON_AF amount
 * instead of a base and alternate pair. Two reference ids, ID_ASIENTO_MODELO_AF and
 * ID_COMPROBANTE_AF, are nullable.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        #region Constructors

        public TMP_AUXILIAR_ASIENTO_AF()
            : base("TMP_AUXILIAR_ASIENTO_AF")
        {
			Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION has the same type id and length as the amount column and is
			// required on every row.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// This key differs from the other auxiliary tables: it includes FECHA_ASIENTO and
			// places ID_AUXILIAR third. As a result, two rows that match in every other key column
			// but have different FECHA_ASIENTO values can both be stored.
			Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> {"ID_INF", "NRO_ASIENTO", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"} });


        }
        #endregion



    }
}
