/*
 * Describes the CTA_MONEDA table. It has seven columns, including COTIZACION, SIGLA_MONEDA and
 * TIPO_MONEDA alongside the usual code, description, FILLER and integer key. The constructor hands
 * the name to ModelTable and then fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA() : base("CTA_MONEDA")
        {
            Columns.Add(new ModelColumn("COD_CTA_MONEDA") { SystemTypeId = 167, MaxLength =   3, IsNullable = false });
            // COTIZACION is the only column in this table with SystemTypeId 106, recorded with
            // MaxLength 13, and it may be null.
            Columns.Add(new ModelColumn("COTIZACION")  { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_CTA_MONEDA") { SystemTypeId = 167, MaxLength =  40, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER")      { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });

            // SIGLA_MONEDA and TIPO_MONEDA are optional and carry no index.
            Columns.Add(new ModelColumn("SIGLA_MONEDA") { SystemTypeId = 167, MaxLength =   3, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO_MONEDA") { SystemTypeId = 167, MaxLength =   1, IsNullable = true  });


            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "COD_CTA_MONEDA" } });
            // DESC_CTA_MONEDA is indexed for lookups but may repeat, while COD_CTA_MONEDA in IX_0
            // must be unique.
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_CTA_MONEDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_MONEDA" } });

        }
    }
}
