/*
 * Defines AXOPENINDEX as a ModelTable with a required id key and two optional text columns, TABLA
 * and CAMPO, of up to 100 each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AXOPENINDEX : ModelTable
    {
        public AXOPENINDEX() : base("AXOPENINDEX")
        {
            // In this namespace, only this table sets ExcludedTable, and it does so before any
            // column is added.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AXOPENINDEX"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_AXOPENINDEX"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AXOPENINDEX"}});
        }
    }
}
