/*
 * Describes REA21 by adding columns and indexes to ModelTable's collections in the constructor.
 * Its columns are REA19's plus COD_HORARI and T_HORARIO. Its first five indexes match REA19's IX_0
 * to IX_4 column for column, and IX_5 adds an index on the two extra columns. As in REA19, only
 * ID_REA21 is non-nullable, and no index except the primary key is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            Columns.Add(new ModelColumn(name: "AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI (type id 167, MaxLength 8) and T_HORARIO (type id 167, MaxLength 1) are
            // the two columns this table has beyond REA19; both appear together only in IX_5.
            Columns.Add(new ModelColumn(name: "COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Same layout as REA19's indexes: the middle column varies across IX_0 to IX_2, IX_3
            // has none, and IX_4 is FECH_D_ESP alone.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "AFECTA", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECH_D_ESP" } });
            // Lists T_HORARIO before COD_HORARI, the reverse of their alphabetical order in the
            // column list; the index is not unique.
            Indexes.Add(new ModelIndex(name: "IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex(name: "PK_REA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA21" } });
        }
    }
}
