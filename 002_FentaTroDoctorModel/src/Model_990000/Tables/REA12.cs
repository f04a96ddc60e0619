/*
 * Describes REA12, which stores rows per COD_HORARI, each with CANT_DIAS and the HORA_ENTR1,
 * HORA_ENTR2, HORA_SALE1 and HORA_SALE2 columns of length 4, plus the ID_REA12 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA12 : ModelTable
    {
        public REA12() : base("REA12")
        {
            Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_RENGLON numbers the rows within a code: (code, 1), (code, 2) and so on may
            // coexist, but a repeated number may not. N_RENGLON and CANT_DIAS are both nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI", "N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_REA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA12"}});
        }
    }
}
