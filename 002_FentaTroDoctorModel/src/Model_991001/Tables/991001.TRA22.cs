/*
 * Declares the schema of table TRA22 by filling the inherited Columns and Indexes lists in its
 * constructor. Beyond the ID_TRA22 primary key, the table has two more unique keys, COD_COMP and
 * COD_TRA22. Each is non-nullable, so every row can be reached by any of the three. IX_1 through
 * IX_3 are plain lookup indexes on TIPO, CODCTA_IMP and DESCRIPCIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA22 : ModelTable
    {
        public TRA22() : base("TRA22")
        {
            Columns.Add(new ModelColumn("ASOCIA_UNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_COMP is required and unique through IX_0. A duplicate code fails even when
            // ID_TRA22 and COD_TRA22 differ.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_CONTAB and CODCTA_IMP share type id 62, but only CODCTA_IMP is indexed (IX_2).
            Columns.Add(new ModelColumn("COD_CONTAB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_TRA22 is required and unique through IX_4, separately from COD_COMP.
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODCTA_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // DESCRIPCIO is indexed by IX_3 alone, and CONCEPTO, with the same length, is not
            // indexed.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MON_CTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODCTA_IMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA22" } });
            // PK_TRA22 is the only index with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA22" } });
        }

    }
}
