/*
 * Defines the expected layout of TMP_ASIENTO_CP with seventeen columns and one six-column primary
 * key, and no foreign keys or secondary indexes. The column set matches TMP_ASIENTO_GV apart from
 * the CP and GV name suffixes. The difference is that COTIZACION is non-nullable here, and the key
 * lists its columns in another order.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP()
            : base("TMP_ASIENTO_CP")
        {
            // ASIENTO_ANULACION and CLASE_ASIENTO are non-nullable because both belong to the key.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Unlike the AF, GV, IV and SB entry tables, COTIZACION is required here.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_CP is nullable, and no foreign key ties it to
            // TMP_ASIENTO_MODELO_CP or any other table.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // Both amounts are required, so every row carries a BASE and an ALTER value.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NCOMP_IN_C is nullable and outside the key.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here NRO_RENGLON_ASIENTO_CP comes third and ID_CUENTA fourth, ahead of
            // ASIENTO_ANULACION and CLASE_ASIENTO. This differs from GV, IV and SB. FECHA_ASIENTO
            // is not in the key, so two rows that differ only by date would collide.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA", "ASIENTO_ANULACION", "CLASE_ASIENTO" } });
        }
    }
}
