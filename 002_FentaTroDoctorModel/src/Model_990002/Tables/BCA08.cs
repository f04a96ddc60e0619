/*
 * Declares the BCA08 table: seven columns keyed by ID_BCA08. It has one unique index on COD_PERIOD
 * with COD_PUNTER, and three non-unique lookups over the period, report, row and column codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("COD_PUNTER"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // Unlike in BCA07, COD_REPORT is nullable here, while COD_PERIOD stays non-nullable.
            Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA08"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            
            // Only the pair COD_PERIOD, COD_PUNTER must be unique. Because IX_1 to IX_3 are not
            // unique, the same period, report, row and column combination may appear in several
            // rows.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_PUNTER",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_FILA",}});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_COLUMN",}});
            // IX_3 covers all four codes in the order period, report, row, column, so its first
            // three columns match IX_1 exactly.
            Indexes.Add(new ModelIndex("IX_3"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"COD_PERIOD","COD_REPORT","COD_FILA","COD_COLUMN",}});
            Indexes.Add(new ModelIndex("PK_BCA08"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA08",}});
        }
    }
}
