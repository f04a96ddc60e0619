/*
 * Defines BCA08, whose rows are unique on COD_PERIOD with COD_PUNTER and keyed by ID_BCA08. Three
 * non-unique indexes, all leading with COD_PERIOD and COD_REPORT, allow lookups by fila, by column
 * or by both. Only COD_PERIOD and ID_BCA08 are required.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            // COD_COLUMN and COD_FILA use type id 52 with MaxLength 2, like the same-named columns
            // in BCA02, BCA04 and BCA07.
            this.Columns.Add(new ModelColumn("COD_COLUMN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_FILA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERIOD"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            // COD_PUNTER uses type id 62 with MaxLength 8 and is nullable, yet it is the second
            // column of the unique IX_0.
            this.Columns.Add(new ModelColumn("COD_PUNTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_REPORT is nullable here, unlike in BCA01, BCA02, BCA04 and BCA07, where it is
            // required.
            this.Columns.Add(new ModelColumn("COD_REPORT"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // For example, period "P1" with punter 1001 may occur once. The same punter under
            // another period is allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_PUNTER"
                }
            });
            // IX_1 is non-unique on period, report and fila, so several rows may share a fila.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_FILA"
                }
            });
            // IX_2 is non-unique on period, report and column, so several rows may share a column.
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_COLUMN"
                }
            });
            // Even the full period, report, fila and column combination is non-unique, so one cell
            // may hold several rows that differ only in COD_PUNTER.
            this.Indexes.Add(new ModelIndex("IX_3")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PERIOD", 
                    "COD_REPORT", 
                    "COD_FILA", 
                    "COD_COLUMN"
                }
            });
            // The primary key is the surrogate ID_BCA08, separate from the period/punter
            // uniqueness in IX_0.
            this.Indexes.Add(new ModelIndex("PK_BCA08")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA08"
                }
            });
        }
    }
}
