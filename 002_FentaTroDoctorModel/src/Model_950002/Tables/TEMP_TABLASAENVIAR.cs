/*
 * Describes TEMP_TABLASAENVIAR, where every column except the ID_TAE key is nullable; its one
 * secondary index is non-unique over TABLA, ID_TABLA and FECHA_CAMBIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TAE is the only non-nullable column and the primary key, and it is the only
            // column here with SystemTypeId 36 and MaxLength 16.
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The index is not unique, so the same TABLA, ID_TABLA and FECHA_CAMBIO may repeat
            // across rows that differ only in ID_TAE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"TABLA", @"ID_TABLA", @"FECHA_CAMBIO" } });
            Indexes.Add(new ModelIndex("PK_TEMP_TABLASAENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TAE" } });
        }
    }
}
