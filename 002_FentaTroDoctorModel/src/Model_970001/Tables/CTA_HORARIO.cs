/*
 * Describes the CTA_HORARIO table to the model. The constructor passes the table name to
 * ModelTable, then adds four columns to the inherited Columns list and three indexes to Indexes.
 * ID_CTA_HORARIO carries the primary key and COD_CTA_HORARIO a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_HORARIO : ModelTable
    {
        public CTA_HORARIO() : base("CTA_HORARIO")
        {
            Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength =  20, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });


            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_HORARIO" } });
            // DESC_CTA_HORARIO is indexed but not unique, so two rows may share the same
            // description.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_HORARIO" } });
            Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_HORARIO" } });

        }
    }
}
