/*
 * Defines the REA21 table with REA19's column set plus COD_HORARI and T_HORARIO. The rows carry an
 * AFECTA marker, an optional legajo, department or centre code, a date pair and entry fields. IX_0
 * to IX_4 match REA19's indexes by name, column list and order, and IX_5 covers the two added
 * columns. None of the secondary indexes is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA21 : ModelTable
    {
        public REA21() : base("REA21")
        {
            base.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI is an eight-character nullable column, and together with the
            // one-character T_HORARIO it is all that REA21 adds to REA19's columns.
            base.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_REA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Apart from the table name in the primary key, these five indexes must stay identical
            // to REA19's if the two tables are to keep the same lookup paths. Each keeps AFECTA
            // first and FECH_D_ESP last.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "AFECTA", "FECH_D_ESP" } });
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECH_D_ESP" } });
            // IX_5 is non-unique with T_HORARIO as its leading column, so it serves lookups by
            // T_HORARIO, or by T_HORARIO and COD_HORARI together, but not by COD_HORARI alone.
            base.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_HORARIO", "COD_HORARI" } });
            base.Indexes.Add(new ModelIndex("PK_REA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA21" } });
        }
    }
}
