/*
 * Models TMP_ASIENTO_CP, which has no foreign keys and a six-column primary key. Each line carries
 * two non-null amounts, IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, along with non-null
 * COTIZACION and MON_CTE. TMP_ASIENTO_GV has the same shape with _GV and NCOMP_IN_V columns,
 * except that its COTIZACION is nullable.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
// Table: TMP_ASIENTO_CP
public class TMP_ASIENTO_CP : ModelTable
{
public TMP_ASIENTO_CP()
    : base("TMP_ASIENTO_CP")
{
    Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
    Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
    // COTIZACION is non-null here, while it is nullable in TMP_ASIENTO_AF and TMP_ASIENTO_GV.
    Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
    Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
    Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
    // The two amount columns share SystemTypeId 60 and length 8 and are both required, so every
    // row must supply both values.
    Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
    Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
    // MON_CTE is non-null here but nullable in TMP_ASIENTO_AF.
    Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    // NCOMP_IN_C is nullable and has no index or foreign key.
    Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    // The key order is ID_INF, NRO_ASIENTO, NRO_RENGLON_ASIENTO_CP, ID_CUENTA, ASIENTO_ANULACION,
    // CLASE_ASIENTO, and FECHA_ASIENTO is not included. Two rows that match in these six columns
    // but carry different FECHA_ASIENTO values therefore clash on the key.
    Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO" } });
}
}

}
