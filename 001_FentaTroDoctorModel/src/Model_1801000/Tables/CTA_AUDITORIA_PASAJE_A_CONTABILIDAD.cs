/*
 * Models the four-column CTA_AUDITORIA_PASAJE_A_CONTABILIDAD table. It has a non-nullable ID keyed
 * by a unique primary index, a nullable ID_CTA_AUDITORIA, and nullable DESCRIPCION and RESULTADO
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_PASAJE_A_CONTABILIDAD : ModelTable
    {
        public CTA_AUDITORIA_PASAJE_A_CONTABILIDAD()
            : base("CTA_AUDITORIA_PASAJE_A_CONTABILIDAD")
        {
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // Every primary key in these tables uses IndexType 1, while the secondary IX_ indexes
            // elsewhere use 2.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_PASAJE_A_CONTABILIDAD" } });
        }
    }
}
