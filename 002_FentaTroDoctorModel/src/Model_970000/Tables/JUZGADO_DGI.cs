/*
 * Declares the JUZGADO_DGI table with six columns, a unique JUZGADO_DGI_UK on COD_JUZGADO_DGI and
 * the primary key on ID_JUZGADO_DGI, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class JUZGADO_DGI : ModelTable
    {
        public JUZGADO_DGI() : base("JUZGADO_DGI")
        {
            // COD_DGI shares the type id and length 4 of COD_JUZGADO_DGI, but it accepts nulls and
            // has no index.
            Columns.Add(new ModelColumn("COD_DGI"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // SECRETARIA has the same type id and length as ID_JUZGADO_DGI, yet it accepts nulls.
            Columns.Add(new ModelColumn("SECRETARIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Indexes.Add(new ModelIndex("JUZGADO_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_JUZGADO_DGI"}});
            Indexes.Add(new ModelIndex("PK_JUZGADO_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_JUZGADO_DGI"}});
        }
    }
}
