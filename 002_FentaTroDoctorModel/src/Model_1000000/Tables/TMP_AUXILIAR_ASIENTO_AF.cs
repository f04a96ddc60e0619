/*
 * Describes the TMP_AUXILIAR_ASIENTO_AF table: twelve columns and a seven-column unique primary
 * key. Compared with the entry tables, ID_AUXILIAR replaces ID_CUENTA, a single IMPORTE_RENGLON_AF
 * replaces the base and alternate amounts, and PORC_APROPIACION is added. There are no D_H,
 * MON_CTE, COTIZACION, concept or legend columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

#pragma warning disable 1591

    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {MaxLength = 1, SystemTypeId = 175, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO") {MaxLength = 15, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION") {MaxLength = 8, SystemTypeId = 61, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // ID_COMPROBANTE_AF and ID_ASIENTO_MODELO_AF are both nullable and outside the key.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF") {MaxLength = 40, SystemTypeId = 167, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") {MaxLength = 4, SystemTypeId = 56, IsNullable = false});
            // PORC_APROPIACION uses the same type id and length as the amount column and is
            // required on every row.
            Columns.Add(new ModelColumn("PORC_APROPIACION") {MaxLength = 8, SystemTypeId = 60, IsNullable = false});
            // This is the only key shown in this model that includes FECHA_ASIENTO. It has seven
            // columns, so two rows that match on the other six values but carry different entry
            // dates are distinct.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() {"ID_INF", "NRO_ASIENTO", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}});
        }
    }
}
