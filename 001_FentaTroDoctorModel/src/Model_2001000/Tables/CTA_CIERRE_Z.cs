/*
 * Describes the CTA_CIERRE_Z table to the ModelTable base. The constructor passes the table name,
 * sets CopiarEmpresaBorrar, then fills Columns, Indexes and the primary key in one pass, with no
 * other logic. Each ModelColumn gets a SystemTypeId, a MaxLength and a nullability flag. The index
 * entries refer back to columns only by name string. ID_CTA_CIERRE_Z is the only non-nullable
 * column. No foreign keys are declared, so ID_SUCURSAL and the other ID columns are not linked to
 * any table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CIERRE_Z : ModelTable
    {
        /// <summary>
        /// The table name is passed as a literal string, separate from the class name, and the
        /// primary key name below repeats it. Renaming the table means changing all three by hand.
        /// </summary>
        public CTA_CIERRE_Z() : base("CTA_CIERRE_Z")
        {
            // CopiarEmpresaBorrar is set before any column is added and is the only table-level
            // flag this constructor sets.
            CopiarEmpresaBorrar = true;

            // The eleven CANTIDAD_ counters all share SystemTypeId 62 with MaxLength 8 and are
            // nullable. The COMPROBANTES and NC groups have A, BC and T variants, ND has A and BC,
            // and DF_CANCELADOS, DNF and DNFH stand alone.
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_A")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_BC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_COMPROBANTES_T")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_DF_CANCELADOS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_DNF")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_DNFH")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_NC_A")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_NC_BC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_NC_T")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_ND_A")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_ND_BC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // COD_CAJA (SystemTypeId 167, MaxLength 10) is one of the four columns that lead both
            // IX_0 and IX_1, so changing its type or length touches both indexes.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // FECHA_CIERRE and FECHA_COMERCIAL share SystemTypeId 61 and MaxLength 8. Only
            // FECHA_CIERRE takes part in IX_1, so rows may repeat FECHA_COMERCIAL freely.
            Columns.Add(new ModelColumn("FECHA_CIERRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // HORA_CIERRE has SystemTypeId 167 with MaxLength 6, not FECHA_CIERRE's type, so IX_1
            // holds it as a separate column beside FECHA_CIERRE.
            Columns.Add(new ModelColumn("HORA_CIERRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CFISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_CTA_CIERRE_Z is the sole member of PK_CTA_CIERRE_Z.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_Z")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_SUCURSAL (SystemTypeId 52, MaxLength 2) is a different column from ID_SUCURSAL
            // (56, MaxLength 4). Only NRO_SUCURSAL appears in IX_0 and IX_1, so ID_SUCURSAL has no
            // index of its own.
            Columns.Add(new ModelColumn("NRO_SUCURSAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERO_Z")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // The eight TOTAL_ columns share SystemTypeId 106 with MaxLength 13, and none of them
            // is indexed.
            Columns.Add(new ModelColumn("TOTAL_FACTURADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_NC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_NC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_NC_NO_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_NC_PERCEPCIONES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_NO_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_PERCEPCIONES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The eight ULTIMA_ and ULTIMO_ columns all use SystemTypeId 167 with MaxLength 14, so
            // no value longer than 14 fits any of them.
            Columns.Add(new ModelColumn("ULTIMA_NC_A")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMA_NC_B")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMA_NC_T")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMA_ND_A")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMA_ND_B")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_A")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_BC")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMO_COMPROBANTE_T")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // USUARIO (MaxLength 120) and TERMINAL (255) are the widest columns here and are not
            // indexed.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });

            // IX_0 is non-unique over ID_CFISCAL, NUMERO_Z, NRO_SUCURSAL and COD_CAJA, so several
            // rows may share these four values. They are the first four columns of IX_1, in the
            // same order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CFISCAL",
                    "NUMERO_Z",
                    "NRO_SUCURSAL",
                    "COD_CAJA"
                }
            });

            // IX_1 makes the four IX_0 columns plus FECHA_CIERRE and HORA_CIERRE unique together.
            // Two rows with equal ID_CFISCAL, NUMERO_Z 5, NRO_SUCURSAL and COD_CAJA are allowed
            // when HORA_CIERRE differs, say "101500" and "101600". A second row equal in all six
            // is rejected.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CFISCAL",
                    "NUMERO_Z",
                    "NRO_SUCURSAL",
                    "COD_CAJA",
                    "FECHA_CIERRE",
                    "HORA_CIERRE"
                }
            });

            // The primary key is the only index with IndexType 1 and IsPrimaryKey true; the other
            // two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_Z")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CIERRE_Z"
                }
            });
        }
    }
}
