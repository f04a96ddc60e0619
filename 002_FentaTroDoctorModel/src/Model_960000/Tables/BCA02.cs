/*
 * Describes the BCA02 table through its constructor, which names it via the ModelTable base and
 * adds twelve columns and three indexes, all unique, with no foreign keys. Only COD_PERIOD,
 * COD_REPORT and ID_BCA02 are non-null. ID_BCA02 is the primary key, and two composite unique
 * indexes scope COD_FILA and COD_JERARQ to a COD_PERIOD and COD_REPORT pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BCA02 definition
    /// </summary>
    public class BCA02 : ModelTable
    {
        public BCA02()
            : base("BCA02")
        {
            Columns.Add(new ModelColumn("BORRABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // COD_FILA uses SystemTypeId 52 with MaxLength 2, and COD_JERARQ uses 62 with
            // MaxLength 8, unlike the 167 columns around them. Both are nullable although each
            // closes a unique index below.
            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_JERARQ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PERIOD")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_REPORT")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_HIJOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_TOTAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SALDO_HABI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique over COD_PERIOD, COD_REPORT and COD_FILA. So for period P and report
            // R a given COD_FILA, say 3, may occur once, while the same 3 under another COD_PERIOD
            // is a separate row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_FILA" }
            });

            // IX_1 declares (COD_PERIOD, COD_REPORT, COD_JERARQ) unique, mirroring IX_0 with
            // COD_JERARQ in place of COD_FILA, so both columns are constrained within the same
            // pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERIOD", "COD_REPORT", "COD_JERARQ" }
            });

            Indexes.Add(new ModelIndex("PK_BCA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA02" }
            });
            


        }
    }
}
