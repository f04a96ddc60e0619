/*
 * Declares table SBA30: eleven columns, a primary key on ID_SBA30 and two unique indexes that both
 * start with COD_CTA. COD_CTA, F_DES_EX, F_HAS_EX and ID_SBA30 are the non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30() : base("SBA30")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  });
            // F_DES_EX and F_HAS_EX must both be supplied because each one completes a unique
            // index below.
            Columns.Add(new ModelColumn("F_DES_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("F_HAS_EX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_SBA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_FINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            // TERMINAL and USUARIO here are much longer than the same-named columns in SBA28, at
            // 255 and 120.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true  });

            // The two indexes are separate rules, not one rule on a pair. COD_CTA 5 may have many
            // rows, but no two of them may share an F_DES_EX value (IX_0), and no two may share an
            // F_HAS_EX value (IX_1).
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "F_DES_EX" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "F_HAS_EX" } });
            Indexes.Add(new ModelIndex("PK_SBA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA30" } });
        }
    }
}
