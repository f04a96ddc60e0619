/*
 * Describes the CTA_CLASIFICACION_COMPROBANTE table as a required COD_GVA81 code, an optional
 * DESCRIP and the key column ID_CTA_CLASIFICACION_COMPROBANTE, with a primary key as its only
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// 
    /// Cta Clasificación Comprobante
    /// 
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_GVA81"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The index name is a literal shorter than PK_ plus the table name, so it cannot be
            // rebuilt from the table name.
            Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CLASIFICACION_COMPROBANTE"}});
        }
    }
}
