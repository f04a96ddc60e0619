/*
 * Registers STA84, where each row pairs a required single-character TIPO_REGIS with a COLUMNA
 * number. Each row carries DESDE_POS, LONGITUD, TIPO_DATO, VARIABLE and LEYEN_COL values for that
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA84) - Tipos de registro por Etiqueta.
    /// </summary>
    public class STA84 : ModelTable
    {
        public STA84() : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD share type id 52 with length 2, so all three hold
            // the same kind of small value.
            Columns.Add(new ModelColumn("COLUMNA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DESDE_POS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA84") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("LEYEN_COL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("TIPO_REGIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("VARIABLE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );

            // IX_0 allows one row per COLUMNA value for each TIPO_REGIS. Because COLUMNA is
            // nullable, uniqueness of rows without a COLUMNA depends on how the database treats
            // nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_REGIS", "COLUMNA" } } );
            Indexes.Add(new ModelIndex("PK_STA84") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA84" } } );
        }
    }
}
