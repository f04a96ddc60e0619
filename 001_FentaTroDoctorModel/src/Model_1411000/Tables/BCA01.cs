/*
 * Declares BCA01, a table of report entries keyed by ID_BCA01 and identified by the unique
 * COD_REPORT. It has several one-character columns and declares no foreign keys.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base(@"BCA01")
        {
            // BORRABLE and TEXTO are the only required columns besides COD_REPORT and ID_BCA01.
            Columns.Add(new ModelColumn(@"BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn(@"DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex(@"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"COD_REPORT" } });
            // IX_1 is the only index here marked ExcludedIndex. Its columns include COD_REPORT,
            // which IX_0 already makes unique on its own, so any combination of BORRABLE and TEXTO
            // with a given code is unique as well.
            Indexes.Add(new ModelIndex(@"IX_1"){ ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"BORRABLE", @"TEXTO", @"COD_REPORT" } });
            // IX_2 orders by TEXTO and then by the nullable COD_INT_RE, and it allows duplicates.
            Indexes.Add(new ModelIndex(@"IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"TEXTO", @"COD_INT_RE" } });
            Indexes.Add(new ModelIndex(@"PK_BCA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_BCA01" } });
        }
    }
}
