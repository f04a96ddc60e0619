/*
 * Declares TMP_AJUSTE_INFLACION, which has no foreign keys and whose rows are identified by an
 * eight-column primary key starting with ID_INF. Its six amount columns come in DEUDOR and
 * ACREEDOR pairs for HISTORICO, AJUSTE and AJUSTADO, and all six are nullable. The three date
 * columns use SystemTypeId 61; only FECHA_ORIGEN may be null.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TMP_AJUSTE_INFLACION
public class TMP_AJUSTE_INFLACION : ModelTable
{
public TMP_AJUSTE_INFLACION()
    : base("TMP_AJUSTE_INFLACION")
{
    Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("FECHA_ORIGEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // ID_INF has the same SystemTypeId 167 and length 40 as ID_INF in the other TMP_ tables, so
    // values carry over between them without a change of size.
    Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
    Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    // NRO_ASIENTO_ANALITICO uses SystemTypeId 106 with MaxLength 9, unlike the NRO_ASIENTO columns
    // of the TMP_ASIENTO tables, which use 56 with length 4.
    Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
    Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
    // The key order is ID_INF, TIPO_CUENTA_AJUSTE, ID_CUENTA_AJUSTE, ID_CUENTA, TIPO_MOVIMIENTO,
    // NRO_ASIENTO_ANALITICO, NRO_RENGLON_ANALITICO, FECHA_ASIENTO, which is not the alphabetical
    // column order. Every key column is declared non-nullable. Two rows that match in the first
    // seven key columns but differ in FECHA_ASIENTO are both allowed, while a difference only in
    // FECHA_GENERACION is not, because that column is outside the key.
    Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "TIPO_CUENTA_AJUSTE", "ID_CUENTA_AJUSTE", "ID_CUENTA", "TIPO_MOVIMIENTO", "NRO_ASIENTO_ANALITICO", "NRO_RENGLON_ANALITICO", "FECHA_ASIENTO" } });
}
}

}
