/*
 * Lays out table STA34 as data. Five columns, a unique index on COD_MODELO and the primary key on
 * ID_STA34 are added to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA34 : ModelTable
{
    public STA34()
        : base("STA34")
    {
        // COD_MODELO is required and unique through IX_0. It uses MaxLength 6, like COD_PERFIL in
        // STA26 and STA31.
        Columns.Add(new ModelColumn("COD_MODELO")
        {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("DESC_MODEL")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA34")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // T_COMP matches the MaxLength 3 T_COMP columns of STA27 and STA28. It is nullable and has
        // no index, so no index definition here covers lookups by it.
        Columns.Add(new ModelColumn("T_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_MODELO" }
        });
        Indexes.Add(new ModelIndex("PK_STA34")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA34" }
        });
    }
}
