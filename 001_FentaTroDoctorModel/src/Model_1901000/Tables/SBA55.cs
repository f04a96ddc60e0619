/*
 * Declares the SBA55 table model: ten columns keyed by ID_SBA55, a non-unique index on FECHA and a
 * unique index on LOTE_PASAJ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() : base("SBA55")
        {
            Columns.Add(new ModelColumn("CANT_COMP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_RECHA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDECOMP and HASTACOMP have the same type id and length 3 as COD_COMP in SBA54.
            Columns.Add(new ModelColumn("DESDECOMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // HORA is a separate column of length 6, not part of FECHA.
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA55"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA" } });
            // IX_1 is unique even though LOTE_PASAJ is nullable; the model itself does not say how
            // nulls count toward uniqueness.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE_PASAJ" } });
            Indexes.Add(new ModelIndex("PK_SBA55"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA55" } });
        }
    }
}
