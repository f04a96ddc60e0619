/*
 * Describes TMP_AUXILIAR_ASIENTO_AF, a table of twelve columns. Each asiento renglón is split
 * across ID_AUXILIAR values, and every split carries an IMPORTE_RENGLON_AF amount and a
 * PORC_APROPIACION value. It has one amount column rather than the ALTER/BASE pair found in the
 * other AUXILIAR tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are nullable and outside the key, so a
            // row does not depend on either being set.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is required on every row, alongside the amount.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This is the only key here that includes FECHA_ASIENTO, and it places ID_AUXILIAR
            // third rather than last. Two rows that match on everything else are therefore still
            // distinct when their FECHA_ASIENTO values differ.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });
        }
    }
}
