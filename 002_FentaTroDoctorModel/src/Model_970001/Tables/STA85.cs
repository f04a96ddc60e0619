/*
 * Declares STA85 with fourteen columns and only the primary-key index, so rows are reached either
 * by ID_STA85 or by scanning. Apart from FILLER and ID_STA85, every column shares type id 52 and
 * length 2, and all of them are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA85) - Relacion Columnas-Datos.
    /// </summary>
    public class STA85 : ModelTable
    {
        public STA85() : base("STA85")
        {
            Columns.Add(new ModelColumn("CANT_DEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            // The DES_ and HAS_ columns come in matched pairs (ARTICU, CANTI, DEPOSI, PARTI), each
            // pair declared identically. DESDE_CANTIDAD_2 and HASTA_CANTIDAD_2 form a fifth pair
            // under longer names.
            Columns.Add(new ModelColumn("DES_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DES_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("DESDE_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_ARTICU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_CANTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_DEPOSI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HAS_PARTI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HASTA_CANTIDAD_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // LONGITUD and CANT_DEC stand outside the paired columns but have the same type id and
            // length as those pairs.
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );

            // No unique index exists besides the primary key, so nothing in this definition stops
            // two rows from holding identical values in every other column.
            Indexes.Add(new ModelIndex("PK_STA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA85" } } );
        }
    }
}
