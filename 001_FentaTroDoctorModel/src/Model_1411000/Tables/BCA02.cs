/*
 * Declares BCA02, rows that belong to a report code within a period code, keyed by ID_BCA02. Each
 * row is identified within its period and report by both COD_FILA and COD_JERARQ, and no foreign
 * keys are declared.
 */
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base(@"BCA02")
        {
            Columns.Add(new ModelColumn(@"BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_FILA and COD_JERARQ use type ids 52 and 62, unlike the 167 and 56 used by the
            // other columns.
            Columns.Add(new ModelColumn(@"COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn(@"COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn(@"DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes (COD_PERIOD, COD_REPORT, COD_FILA) unique. Within period P1 and report
            // R01, for example, fila 3 can appear only once, while fila 3 under report R02 is a
            // separate row.
            Indexes.Add(new ModelIndex(@"IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"COD_PERIOD", @"COD_REPORT", @"COD_FILA" } });
            // IX_1 applies the same rule to COD_JERARQ, so a row must be unique within its period
            // and report by COD_FILA and by COD_JERARQ independently. Both of these columns are
            // nullable, and how repeated nulls fare under these unique indexes depends on the
            // database.
            Indexes.Add(new ModelIndex(@"IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ @"COD_PERIOD", @"COD_REPORT", @"COD_JERARQ" } });
            Indexes.Add(new ModelIndex(@"PK_BCA02"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ @"ID_BCA02" } });
        }
    }
}
