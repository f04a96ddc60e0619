/*
 * Declares the BASES_IMPONIBLES table with five columns, none of them nullable. It has a primary
 * key on ID_BASES_IMPONIBLES and a unique index on FECHA_DESDE_BASES_IMPONIBLES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BASES_IMPONIBLES: ModelTable
    {
        public BASES_IMPONIBLES(): base("BASES_IMPONIBLES")
        {
            CopiarEmpresaBorrar = false;
            // The three BASE_IMPONIBLE columns share SystemTypeId 60 and MaxLength 8. They are
            // numbered 1, 4 and 5; this table has no columns numbered 2 or 3.
            Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DESDE_BASES_IMPONIBLES") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_BASES_IMPONIBLES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_BASES_IMPONIBLES") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BASES_IMPONIBLES"}});
            // Because FECHA_DESDE_BASES_IMPONIBLES is both non-nullable and unique, every row has
            // its own distinct value there, and no two rows may share one.
            Indexes.Add(new ModelIndex("UK_BASES_IMPONIBLES_FECHA_DESDE_BASES_IMPONIBLES") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_DESDE_BASES_IMPONIBLES"}});
        }
    }
}
