/*
 * Declares the CPA70 table, naming it through the base constructor and adding eleven columns and
 * four indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA70 table.
    /// </summary>
    public class CPA70 : ModelTable
    {
        public CPA70()
            :base("CPA70")
        {
            Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            // COD_CPA70, COD_GASTO and the key ID_CPA70 are the only non-nullable columns.
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is the only column in these tables with MaxLength -1, so code that
            // reads MaxLength cannot assume it is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 makes COD_GASTO unique, so each code may be defined only once. IX_1 on
            // DESC_GASTO is non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = true,Columns = new List<string>{"COD_GASTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"DESC_GASTO"}});
            // IX_2 is the only index here that sets ExcludedIndex = true. It is still declared
            // unique on COD_CPA70.
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,ExcludedIndex = true,IsUnique = true,Columns = new List<string>{"COD_CPA70"}});
            Indexes.Add(new ModelIndex("PK_CPA70"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA70"}});

        }
    }
}
