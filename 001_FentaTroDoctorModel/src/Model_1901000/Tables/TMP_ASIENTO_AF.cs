/*
 * Defines the expected layout of TMP_ASIENTO_AF with sixteen columns and one composite primary
 * key, and no foreign keys. It shares most column names with the CP, GV, IV and SB entry tables.
 * Unlike them, it has a single amount column, and its key includes FECHA_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF()
            : base("TMP_ASIENTO_AF")
        {
            // ASIENTO_ANULACION, D_H and MON_CTE are the one-length columns with type id 175. Only
            // MON_CTE among them is nullable in this table.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION is nullable here, as in GV, IV and SB, while TMP_ASIENTO_CP declares it
            // non-nullable.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Both referencing ids are nullable, and no foreign key is declared for either of
            // them.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This is the table's only amount column and it is non-nullable, where the CP, GV, IV
            // and SB tables each hold a BASE and an ALTER amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The seven-column key adds FECHA_ASIENTO to the six columns used by the sibling entry
            // tables. For example, the same NRO_ASIENTO, account and row number on two different
            // dates are distinct keys here.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ID_CUENTA", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });
        }
    }
}
