/*
 * Declares the column and index metadata for table BCA02 by passing its name to ModelTable and
 * adding column and index descriptions in the constructor. Besides the ID_BCA02 primary key, it
 * has two unique indexes that both start with COD_PERIOD and COD_REPORT. Within one period and
 * report, each COD_FILA value and each COD_JERARQ value may therefore appear at most once.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA02: ModelTable
    {
       
        public BCA02() : base("BCA02")
        {
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_FILA and COD_JERARQ are nullable, yet they sit in the unique indexes IX_0 and
            // IX_1. This metadata does not itself say how nulls count toward uniqueness.
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Example: two rows (period P1, report R1, fila 3) break IX_0. Rows (P1, R1, 3) and
            // (P2, R1, 3) do not, because COD_PERIOD differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_FILA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_JERARQ"} });
            Indexes.Add(new ModelIndex("PK_BCA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA02"} });
        }
    }
}
