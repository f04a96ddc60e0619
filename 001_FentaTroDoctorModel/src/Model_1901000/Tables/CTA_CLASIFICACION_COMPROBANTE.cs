/*
 * Defines the CTA_CLASIFICACION_COMPROBANTE table through ModelTable, with a required unique code,
 * an optional description and an ID primary key. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_GVA81") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string> { "COD_GVA81" } });
            // The primary key index name is shorter than its key column name. Both strings are
            // passed exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CLASIFICACION_COMPROBANTE" } });
        }
    }
}
