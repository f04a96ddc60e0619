/*
 * Describes the BCA02 table: twelve columns and three indexes added through the ModelTable lists,
 * with no foreign keys. Rows are keyed by ID_BCA02. Two unique indexes both start with COD_PERIOD
 * and COD_REPORT, so within one period and report the rows must differ both in COD_FILA and in
 * COD_JERARQ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BCA02 : ModelTable
    {
        public BCA02() : base("BCA02")
        {
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_PERIOD and COD_REPORT are the only non-nullable columns besides ID_BCA02, and
            // they form the shared prefix of IX_0 and IX_1.
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // This column has the same name and length 5 as BCA01.COD_REPORT, but no foreign key
            // links the two tables in this model.
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_FILA"
                    }
                });
            // Example: rows (P1, R1, fila 1, jerarq 10) and (P1, R1, fila 2, jerarq 10) pass IX_0
            // but clash here, since only COD_JERARQ is compared after the shared prefix.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_JERARQ"
                    }
                });
            Indexes.Add(
                new ModelIndex("PK_BCA02")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BCA02"
                    }
                });
        }
    }
}
