/*
 * Defines BCA01 with ten columns, keyed by ID_BCA01 and with COD_REPORT as a second unique
 * identifier. Three secondary indexes cover COD_REPORT alone, the BORRABLE/TEXTO/COD_REPORT triple
 * and TEXTO with COD_INT_RE. Unlike most of the other BCA tables, it has no COD_PERIOD column, so
 * its rows are not scoped by period.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            // BORRABLE and TEXTO are single-character required columns, and both lead the unique
            // index IX_1.
            this.Columns.Add(new ModelColumn("BORRABLE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_INT_RE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_REPORT is required and unique through IX_0. The other BCA tables with a
            // COD_REPORT give it the same MaxLength 5, but no foreign key ties them to this table.
            this.Columns.Add(new ModelColumn("COD_REPORT"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_REPOR"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_CEROS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_ENCPIE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LLEVA_COLU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TEXTO is the single-character required column that leads IX_2 as well as appearing
            // in IX_1.
            this.Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_REPORT"
                }
            });
            // Since COD_REPORT is already unique through IX_0, every triple containing it is
            // unique too. For example, report "R1" can exist only once, whatever BORRABLE and
            // TEXTO hold.
            this.Indexes.Add(new ModelIndex("IX_1")
{
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "BORRABLE", 
                    "TEXTO", 
                    "COD_REPORT"
                }
            });
            // This index is non-unique and its second column COD_INT_RE is nullable, so many rows
            // may share a TEXTO value with an empty COD_INT_RE.
            this.Indexes.Add(new ModelIndex("IX_2")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "TEXTO", 
                    "COD_INT_RE"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_BCA01")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_BCA01"
                }
            });
        }
    }
}
