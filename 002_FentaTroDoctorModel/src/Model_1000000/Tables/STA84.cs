/*
 * Declares the STA84 table to the model. Each row describes one column of a record: COLUMNA,
 * DESDE_POS, LONGITUD, TIPO_DATO, a LEYEN_COL label and a VARIABLE code. TIPO_REGIS is the only
 * required column apart from the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD all share SystemTypeId 52 with MaxLength 2, and each
            // is nullable.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Unique over TIPO_REGIS plus COLUMNA, so each TIPO_REGIS value may use a given
            // COLUMNA number only once. For example, ("A", 1) and ("A", 2) may coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_REGIS", "COLUMNA" }, });
            Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA84" }, });
        }
    }
}
