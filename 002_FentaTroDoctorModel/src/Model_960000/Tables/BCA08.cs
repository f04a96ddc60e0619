/*
 * Declares the BCA08 table: the constructor names it through ModelTable and adds seven columns and
 * five indexes, with no foreign keys. COD_PUNTER is declared unique within a COD_PERIOD. Three
 * non-unique indexes cover COD_REPORT combined with COD_FILA, COD_COLUMN or both, each led by
 * COD_PERIOD.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BCA08 definition
    /// </summary>
    public class BCA08 : ModelTable
    {
        public BCA08()
            : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PERIOD")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            // COD_PUNTER uses SystemTypeId 62 with MaxLength 8 and is nullable, yet it closes the
            // unique IX_0.
            Columns.Add(new ModelColumn("COD_PUNTER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // COD_REPORT is nullable here, unlike in BCA01, BCA02, BCA04 and BCA07, where it is
            // non-null.
            Columns.Add(new ModelColumn("COD_REPORT")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 is unique on COD_PERIOD and COD_PUNTER, so a COD_PUNTER value such as 10 may
            // recur only under a different COD_PERIOD.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_PUNTER" }
            });

            // IX_1 and IX_2 below are non-unique, so one COD_PERIOD and COD_REPORT may hold
            // several rows with the same COD_FILA or the same COD_COLUMN.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" }
            });

            // IX_3 is non-unique over all four of COD_PERIOD, COD_REPORT, COD_FILA and COD_COLUMN,
            // so the same combination may occur on several rows.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" }
            });

            Indexes.Add(new ModelIndex("PK_BCA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA08" }
            });
            


        }
    }
}
