/*
 * Describes the layout of a table named SUA11. The constructor passes that name to ModelTable,
 * then fills the inherited Columns list with eleven column definitions and the Indexes list with
 * three index definitions, adding the columns in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUA11 : ModelTable
    {
        public SUA11() : base("SUA11")
        {
            Columns.Add(new ModelColumn("ADICIO1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ADICIO2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_3AM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CAT is one of only two non-nullable columns. It is the sole key of the unique
            // index IX_0, so each row needs a category code of at most three characters and no two
            // rows may share one.
            Columns.Add(new ModelColumn("COD_CAT"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_MINIM"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_NORMA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HS_MINIMO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CAT" } });
            // IX_1 on DESCRIP is not unique, so duplicate descriptions are allowed. Uniqueness is
            // enforced only on ID_SUA11 and COD_CAT.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESCRIP" } });
            // PK_SUA11 is the index marked IsPrimaryKey and uses IndexType 1, while both secondary
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SUA11" } });
        }
    }
}
