/*
 * Defines the expected layout of TMP_ASIENTO_IV with eighteen columns and one six-column primary
 * key, and no foreign keys. It follows the shape of TMP_ASIENTO_GV, but replaces the model and
 * internal-number columns with ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP, all
 * three nullable.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV()
            : base("TMP_ASIENTO_IV")
        {
            // ASIENTO_ANULACION, D_H and MON_CTE are the one-length non-nullable columns with type
            // id 175.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COTIZACION is nullable here, as in GV and SB.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Both IVA references are nullable and no foreign key is declared.
            // ID_IVA_TIPO_COMPROBANTE is a string of up to 10, while ID_IVA_COMPROBANTE uses the
            // integer-style type id 56.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both amounts are non-nullable, matching the BASE and ALTER pair in CP, GV and SB.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_COMP has length 1 like D_H, but it uses type id 167 instead of 175, and it is
            // nullable.
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The key has the same order as in TMP_ASIENTO_GV and TMP_ASIENTO_SB, and it leaves
            // out both dates. For example, rows with equal ID_INF and NRO_ASIENTO but different
            // NRO_RENGLON_ASIENTO_IV values are distinct.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_CUENTA" } });
        }
    }
}
