/*
 * Describes the expected shape of the TEMP_TABLASAENVIAR table as a ModelTable. It has eight
 * columns, each with a type id, a maximum length and a nullability flag, plus one index. It
 * declares no primary key and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
            // ID_TAE is the only non-nullable column, even though no key or unique index covers
            // it.
            Columns.Add(new ModelColumn(@"ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn(@"TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The index is non-unique, so duplicate (TABLA, ID_TABLA, FECHA_CAMBIO) triples are
            // allowed; the order of the three columns is part of the definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"TABLA", @"ID_TABLA", @"FECHA_CAMBIO" } });
        }
    }
}
