/*
 * Describes the CTA_MEDIDA table to the model. It has five columns, a unique index on
 * COD_CTA_MEDIDA and the primary key on ID_CTA_MEDIDA. These are registered in the inherited
 * Columns and Indexes lists after ModelTable receives the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MEDIDA : ModelTable
    {
        public CTA_MEDIDA() : base("CTA_MEDIDA")
        {
            // Unlike the code columns of the sibling tables, COD_CTA_MEDIDA is declared nullable,
            // even though IX_0 marks it unique.
            Columns.Add(new ModelColumn("COD_CTA_MEDIDA") { SystemTypeId = 167, MaxLength =  10, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIDA") { SystemTypeId = 167, MaxLength =  40, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_MEDIDA") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // SIGLA_MEDIDA has no index, so nothing in this model keeps it unique.
            Columns.Add(new ModelColumn("SIGLA_MEDIDA") { SystemTypeId = 167, MaxLength =   3, IsNullable = true  });


            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_MEDIDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MEDIDA" } });

        }
    }
}
