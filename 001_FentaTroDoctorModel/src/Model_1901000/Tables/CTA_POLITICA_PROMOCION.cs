/*
 * Describes table CTA_POLITICA_PROMOCION as a ModelTable with 7 columns, a unique IX_0 on
 * COD_CTA_POLITICA_PROMOCION and a primary key on ID_CTA_POLITICA_PROMOCION. A column with that
 * same ID name also appears in CTA_POLITICA_PROMOCION_SUCURSAL_DESTINO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_POLITICA_PROMOCION : ModelTable
    {
        public CTA_POLITICA_PROMOCION()
            : base("CTA_POLITICA_PROMOCION")
        {
            Columns.Add(new ModelColumn("COD_CTA_POLITICA_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_POLITICA_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MaxLength is -1 here, the only negative length in these files; every other column
            // has a positive value.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_POLITICA_PROMOCION" } });
            // This primary key is named PK_ID_CTA_POLITICA_PROMOCION, not PK_ followed by the
            // table name as in the other tables here, so a lookup by name needs this exact string.
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_POLITICA_PROMOCION" } });
        }
    }
}
