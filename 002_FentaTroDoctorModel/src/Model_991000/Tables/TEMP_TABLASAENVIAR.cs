/*
 * Repeats TABLASAENVIAR's columns and its IX_0 index, but replaces AX_DESTINO with AX_RECEPTOR and
 * AX_SHAREDPOINT. It declares no primary key. ID_TAE is required here but carries no unique
 * constraint, so two rows may share it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base(@"TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn(@"AX_RECEPTOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"AX_SHAREDPOINT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(@"AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn(@"TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is the same non-unique IX_0 as in TABLASAENVIAR, over TABLA, ID_TABLA and
            // FECHA_CAMBIO.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TABLA", @"ID_TABLA", @"FECHA_CAMBIO"} });
        }
    }
}
