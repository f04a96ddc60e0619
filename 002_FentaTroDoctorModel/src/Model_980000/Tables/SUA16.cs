/*
 * Defines table SUA16, linking an APORTE and COD_CONCEP pair to the COD_CUENTA and CONTRACUEN
 * columns, a CONCEPTO text and a one-character D_H. The constructor names the table via ModelTable
 * and adds the columns, then the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            // APORTE is the only non-nullable column besides ID_SUA16, and it leads the unique
            // IX_1.
            Columns.Add(new ModelColumn("APORTE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRACUEN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CUENTA and CONTRACUEN each get a non-unique index, so one account value may
            // appear on many rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CUENTA" } });
            // IX_1 allows APORTE 1 with COD_CONCEP 10 and also APORTE 2 with COD_CONCEP 10, but
            // not two rows that both have APORTE 1 and COD_CONCEP 10.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "APORTE", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "CONTRACUEN" } });
            Indexes.Add(new ModelIndex("PK_SUA16"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA16" } });
        }
    }
}
