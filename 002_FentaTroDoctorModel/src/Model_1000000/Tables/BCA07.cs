/*
 * Declares the metadata for table BCA07 by naming the table and adding twelve column descriptions
 * and three index descriptions in the constructor. Its layout matches BCA02, with COD_COLUMN,
 * DESC_COLUM and ID_BCA07 in place of COD_FILA, DESC_FILA and ID_BCA02. Its unique IX_0 and IX_1
 * likewise allow each COD_COLUMN and each COD_JERARQ once per period and report.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA07: ModelTable
    {
       
        public BCA07() : base("BCA07")
        {
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_COLUMN is nullable here but non-nullable in BCA04, which also uses it as a key
            // column.
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_COLUM") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_HIJOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TITULO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_TOTAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_COLUMN"} });
            // Example: within period P1 and report R1, two entries with COD_JERARQ 10 violate IX_1
            // even if their COD_COLUMN values differ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_REPORT", "COD_JERARQ"} });
            Indexes.Add(new ModelIndex("PK_BCA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA07"} });
        }
    }
}
