/*
 * Describes table CPA63 as data: the constructor passes the name to ModelTable and fills the
 * inherited Columns and Indexes lists, so each new instance carries its full column and index set
 * with no further call needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA63 : ModelTable
    {
        public CPA63() : base("CPA63")
        {
            Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA63"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // Unique across four columns, so one TCOMP_IN_C and NCOMP_IN_C pair may hold several
            // rows only when PORC_ALICU or CLAS_SIAP differs; for example, PORC_ALICU values 10
            // and 21 for the same pair are two allowed rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","PORC_ALICU","CLAS_SIAP"}});
            Indexes.Add(new ModelIndex("PK_CPA63"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA63"}});
        }
    }
}
