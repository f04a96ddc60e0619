/*
 * Describes the CTA_POLITICA_PROMOCION table to the ModelTable base. The constructor passes the
 * table name to the base, then fills the inherited Columns and Indexes lists, and declares no
 * foreign keys. Indexes name their columns by string, so renaming a column means editing the index
 * lists as well.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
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
            // OBSERVACIONES is the only column in this file with a negative MaxLength (-1); every
            // other column gives a positive size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_PROMOCION_ARTICULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USA_PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_CTA_POLITICA_PROMOCION is required and kept unique by IX_0, apart from the
            // primary key on the required ID_CTA_POLITICA_PROMOCION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_POLITICA_PROMOCION" } });
            Indexes.Add(new ModelIndex("PK_ID_CTA_POLITICA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_POLITICA_PROMOCION" } });
        }
    }
}
