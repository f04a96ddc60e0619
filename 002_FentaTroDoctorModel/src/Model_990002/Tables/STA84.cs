/*
 * Models the STA84 table with nine columns, a unique index on TIPO_REGIS plus COLUMNA, and the
 * ID_STA84 primary key. All of them are appended in the constructor after the base class receives
 * the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA84 : ModelTable
{
    public STA84()
        : base("STA84")
    {
        // COLUMNA, DESDE_POS and LONGITUD share type id 52 with length 2.
        Columns.Add(new ModelColumn("COLUMNA")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DESDE_POS")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA84")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("LEYEN_COL")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("LONGITUD")
        {
            SystemTypeId = 52,
            MaxLength = 2,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("TIPO_DATO")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = true
        });
        // TIPO_REGIS is the only non-nullable column besides ID_STA84, so every row has a value to
        // lead IX_0 with.
        Columns.Add(new ModelColumn("TIPO_REGIS")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("VARIABLE")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = true
        });
        // For TIPO_REGIS "A", the COLUMNA values 1, 2 and 3 may each appear once, and "B" may
        // reuse 1. COLUMNA itself is nullable.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "TIPO_REGIS", "COLUMNA" }
        });
        Indexes.Add(new ModelIndex("PK_STA84")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA84" }
        });
    }
}
