/*
 * Describes table SUA45 as data: nine columns and three indexes, all added in the constructor to
 * the lists that ModelTable inherits. COD_BANCO is a unique code alongside the ID_SUA45 primary
 * key, and NOMBRE_BAN has a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA45 : ModelTable
    {
        public SUA45() : base("SUA45")
        {
            // COD_BANCO has the same type id, length and non-null setting as the BANCO columns in
            // SUA46, SUA47, SUA49 and SUA55.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EMPRES") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_BAN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_CTA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_H") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Because this index is unique, a second row with the same COD_BANCO breaks it, even
            // when its ID_SUA45 differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BANCO" } });
            // This index is non-unique, so two rows may share a NOMBRE_BAN.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_BAN" } });
            Indexes.Add(new ModelIndex("PK_SUA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA45" } });
        }
    }
}
