/*
 * Describes FILLER, a generic store of extra values. Each row is placed by a TABLA name string, an
 * ID_TABLA number and a CAMPO name, and holds text in VALOR. There are no foreign keys, so TABLA
 * and ID_TABLA are plain values that are not tied to any table. IX_0 allows only one row per
 * (TABLA, ID_TABLA, CAMPO).
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false } );
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            // A text name up to 100 characters, not a numeric id. It leads every non-primary index
            // below.
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false } );
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            // For example, a row with TABLA "X", ID_TABLA 5 and CAMPO "C" can exist only once,
            // while CAMPO "D" for that same TABLA and ID_TABLA is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA", "CAMPO" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA" } } );
            // Non-unique, and CLAVE is nullable, so several rows may share the same TABLA and
            // CLAVE.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CLAVE" } } );
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILLER" } } );
        }
    }
}
