
/*
 * Describes table STA84, whose rows pair a required one-length TIPO_REGIS with a COLUMNA number
 * and position data: DESDE_POS, LONGITUD, TIPO_DATO, VARIABLE and a LEYEN_COL label.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD all use type 52 with MaxLength 2 and are nullable.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // TIPO_REGIS is the only required non-key column and leads the unique index.
            Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );

            // Within one TIPO_REGIS, each COLUMNA may be used once. For example, rows ("A",1) and
            // ("A",2) are allowed, but a second ("A",1) is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_REGIS", "COLUMNA" } } );
            Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA84" } } );
        }
    }
}
