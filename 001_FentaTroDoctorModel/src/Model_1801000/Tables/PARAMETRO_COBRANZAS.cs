/*
 * Declares, as data, the layout of a table named PARAMETRO_COBRANZAS in the same form as
 * PARAMETRO_CN. The constructor passes the table name to the ModelTable base and then adds column
 * and index descriptions to the inherited collections. It adds no foreign keys, so ForeignKeys
 * keeps whatever the base gives it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
        {
            // Every column except ID_PARAMETRO_COBRANZAS uses type code 167 and allows null. The
            // length-one columns such as these CONSIDERA_* ones are therefore optional. This
            // differs from the required length-one columns of type code 175 in PARAMETRO_CN.
            Columns.Add(new ModelColumn("CONSIDERA_NC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONSIDERA_ND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONSIDERA_VALORES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_LEYENDA_1 to DESC_LEYENDA_5 form a numbered set with identical settings. At
            // MaxLength 60 each, the five legends together allow at most 5 × 60 = 300.
            Columns.Add(new ModelColumn("DESC_LEYENDA_1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_PARAMETRO_COBRANZAS is the one required column and the only one with type code
            // 56. Both indexes below cover it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPUTACION_MASIVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUTACION_NEXO_COBRANZAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_RECIBO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_SOLAPAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SELECCION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and PK_PARAMETRO_COBRANZAS cover the same single column, and both are unique.
            // They differ in IsPrimaryKey and IndexType. A lookup filtering on IsPrimaryKey finds
            // only PK_PARAMETRO_COBRANZAS, while one filtering on IsUnique finds both.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_PARAMETRO_COBRANZAS"
                }
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_PARAMETRO_COBRANZAS"
                }
            });
        }
    }
}
