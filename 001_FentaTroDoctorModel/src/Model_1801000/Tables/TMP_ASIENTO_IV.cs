/*
 * Describes the TMP_ASIENTO_IV table as data: nineteen columns and a six-column primary key stored
 * in the inherited ModelTable collections. The layout follows TMP_ASIENTO_GV. It has no
 * model-entry column. In its place it carries two nullable document reference columns and a
 * one-character ORIGEN_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_ASIENTO_IV.</summary>
    public class TMP_ASIENTO_IV : ModelTable
    {
        public TMP_ASIENTO_IV()
            : base("TMP_ASIENTO_IV")
        {
            // ASIENTO_ANULACION, D_H and MON_CTE are required single-character columns with type
            // id 175 and length 1.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEPTO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // COTIZACION is nullable here, as in the GV, SB and AF tables.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // ID_IVA_COMPROBANTE (56/4) and ID_IVA_TIPO_COMPROBANTE (167/10) have different types.
            // Both are nullable, and neither has a foreign key in this model.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // The ALTER and BASE amounts are both required on every line.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // NRO_ASIENTO and NRO_RENGLON_ASIENTO_IV are required and belong to the key.
            Columns.Add(new ModelColumn("NRO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ORIGEN_COMP has length 1 but type id 167. The other one-character columns in these
            // tables use 175. It is also nullable.
            Columns.Add(new ModelColumn("ORIGEN_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // The key has the same column order as TMP_ASIENTO_GV and TMP_ASIENTO_SB.
            // FECHA_ASIENTO is left out, so uniqueness depends on the entry and line numbers
            // within one ID_INF.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_INF","NRO_ASIENTO","ASIENTO_ANULACION","CLASE_ASIENTO","NRO_RENGLON_ASIENTO_IV","ID_CUENTA" })
            });
        }
    }
}
