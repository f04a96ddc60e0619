using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected shape of table STA84, one row per column position within a TIPO_REGIS.
    /// </summary>
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // DESDE_POS, LONGITUD and COLUMNA are smallints, so any value must fit in the range
            // -32768 to 32767.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = ModelSystemType.Id_Smallint, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = ModelSystemType.Id_Smallint, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = ModelSystemType.Id_Int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = ModelSystemType.Id_Smallint, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = ModelSystemType.Id_Varchar, MaxLength = 3, IsNullable = true });

            // TIPO_REGIS is required, but COLUMNA is nullable. Each TIPO_REGIS may therefore hold
            // only one row without a column number.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (int)ModelIndexType.NONCLUSTERED, Columns = new List<string> { "TIPO_REGIS", "COLUMNA" }, });
            Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = (int)ModelIndexType.CLUSTERED, Columns = new List<string> { "ID_STA84" }, });
        }
    }
}
