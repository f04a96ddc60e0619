/*
 * Describes the DGI03 table. ID_DGI03 is the primary key and NRO_LOCALI is a required unique
 * column, while COD_ZONA, ZONA, PROVINCIA and POR_REDUC are optional values on each row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI03 : ModelTable
    {
        public DGI03() : base("DGI03")
        {
            Columns.Add(new ModelColumn("COD_ZONA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_LOCALI"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("POR_REDUC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ZONA"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // IX_0 is not unique, so many rows may share one COD_ZONA value. Because the column is
            // nullable, rows with no COD_ZONA are allowed too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ZONA"}});
            // IX_1 is unique on the required NRO_LOCALI, so each NRO_LOCALI value appears in at
            // most one row.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LOCALI"}});
            Indexes.Add(new ModelIndex("PK_DGI03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI03"}});
        }
    }
}
