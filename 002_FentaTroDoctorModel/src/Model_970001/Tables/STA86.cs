/*
 * Defines STA86 with twelve columns and only the primary-key index. Every column except ID_STA86
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA86) - Mascaras Extraídas de Etiquetas.
    /// </summary>
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            // CANTIDAD_2_DEFECTO has type id 106 and length 13, the same shape as the CANTIDAD_2
            // columns in STA35 and STA38.
            Columns.Add(new ModelColumn("CANTIDAD_2_DEFECTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // MASC_FECHA is 10 characters wide, while MASC_NUM holds a single character.
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // Each SEPARA_ column of type id 104 has a one-character SIMBOL_ column with the same
            // suffix (DEC, FEC or MIL). Each suffix therefore has one column of each shape.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            Indexes.Add(new ModelIndex("PK_STA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA86" } } );
        }
    }
}
