/*
 * Defines the expected layout of TMP_AJUSTE_INFLACION. The constructor names the table, adds
 * seventeen columns and declares one composite primary key. There are no foreign keys and no
 * secondary indexes. The amount columns sit outside the key, and the key is built from the
 * identifying columns that the definition marks as non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION()
            : base("TMP_AJUSTE_INFLACION")
        {
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_ASIENTO is non-nullable and is the last column of the key. Two rows that
            // differ only in this date can coexist.
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FECHA_GENERACION is non-nullable but is not part of the key. Two rows that match on
            // all eight key columns and differ only here would collide under the declared key.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // The six IMP_ amount columns share one type id and are all nullable. None of them is
            // in the key, so a row can exist with every amount empty.
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This column and COEFICIENTE in TMP_AJUSTE_INFLACION_AF are the columns here that use
            // type id 106 with length 9.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The key holds eight of the nine non-nullable columns, leaving out only
            // FECHA_GENERACION. Its columns are listed in an order different from the alphabetical
            // column list above. For example, rows with the same ID_INF, accounts and entry
            // numbers but different TIPO_MOVIMIENTO values are distinct keys.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } });
        }
    }
}
