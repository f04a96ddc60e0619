/*
 * Declares the metadata for table BCA08: the constructor names the table and adds seven column
 * descriptions and five index descriptions. The unique IX_0 allows each COD_PUNTER once per
 * period. The three non-unique indexes IX_1 to IX_3 cover COD_REPORT with COD_FILA, with
 * COD_COLUMN, and with both, and all are led by COD_PERIOD.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA08: ModelTable
    {
       
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_REPORT is nullable here, unlike in BCA01, BCA02, BCA04 and BCA07, where it is
            // declared non-nullable.
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_PUNTER"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_FILA"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_COLUMN"} });
            // IX_3's column list begins with all of IX_1's columns in the same order, so IX_1
            // covers the same leading keys as IX_3, just without COD_COLUMN.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN"} });
            Indexes.Add(new ModelIndex("PK_BCA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA08"} });
        }
    }
}
