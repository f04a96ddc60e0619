/*
 * Describes the PARAMETRO_COBRANZAS table by filling the inherited Columns and Indexes lists in
 * the constructor. It has twenty columns: one non-nullable integer key and nineteen nullable
 * columns of SystemTypeId 167. It has two indexes and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PARAMETRO_COBRANZAS : ModelTable
    {
        public PARAMETRO_COBRANZAS() : base("PARAMETRO_COBRANZAS")
        {
            // Every column of type 167 accepts null and has MaxLength 1, except the five
            // DESC_LEYENDA_* columns, which allow 60.
            Columns.Add(new ModelColumn("CONSIDERA_NC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_ND"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONSIDERA_VALORES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_NC_ND_EN_CLAUSULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_MONEDA_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The only integer column and the only non-nullable one. Both indexes below cover it
            // alone.
            Columns.Add(new ModelColumn("ID_PARAMETRO_COBRANZAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTACION_MASIVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MUESTRA_COMPROBANTES_PENDIENTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_SOLAPAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_COMPROBANTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIDAD_ASIGNACION_CRE_DEB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SELECCION_COMPROBANTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_DOCUMENTOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});	

            // IX_0 and the primary key cover the same single column, so ID_PARAMETRO_COBRANZAS
            // carries two unique indexes. They differ only in IsPrimaryKey and in IndexType: 2
            // here, 1 for the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string> {"ID_PARAMETRO_COBRANZAS"}
            });
            // Uses IndexType 1, the value every primary-key index in these tables is given.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_COBRANZAS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string> {"ID_PARAMETRO_COBRANZAS"}
            });
        }
    }
}
