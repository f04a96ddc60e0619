/*
 * Declares table REA21 with thirteen columns and seven indexes. Its columns are REA19's plus
 * COD_HORARI and T_HORARIO. Its indexes are REA19's plus IX_5, which covers those two columns.
 * Every column except ID_REA21 is nullable, and PK_REA21 is the only unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI (MaxLength 8) is paired with T_HORARIO (MaxLength 1) in IX_5. REA23
            // declares both columns with the same type ids and lengths.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 to IX_4 match REA19's indexes name for name and column for column. Each starts
            // with AFECTA, then COD_LEGAJO, COD_DEP or COD_CENTRO, then FECH_D_ESP. IX_3 and IX_4
            // drop the leading columns in turn.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_LEGAJO","FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_DEP","FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_CENTRO","FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","FECH_D_ESP"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECH_D_ESP"} });
            // IX_5 puts T_HORARIO before COD_HORARI. REA23's IX_2 uses the same order after
            // FECHA_RESU, so the two tables index this pair alike.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_HORARIO","COD_HORARI"} });
            Indexes.Add(new ModelIndex("PK_REA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA21"} });
        }
    }
}
