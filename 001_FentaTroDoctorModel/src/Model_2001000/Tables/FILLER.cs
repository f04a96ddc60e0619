/*
 * Describes the FILLER table, whose rows are identified by the combination of TABLA, ID_TABLA and
 * CAMPO, with VALOR, TIPO_DATO, CLAVE and OBSERVACIONES stored alongside. Every column except
 * ID_FILLER and ID_TABLA uses type 167 with length 100. No foreign key is declared, so this
 * definition does not tie ID_TABLA to any table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FILLER : ModelTable
    {
        // --------------------------------------------------------------------
        public FILLER() : base("FILLER")
        {
            // CopiarEmpresaBorrar is set true here, unlike the neighbouring table definitions,
            // which set it false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // Only one row is allowed per field of a given record. TABLA "T", ID_TABLA 5 and CAMPO
            // "C" can appear once, while CAMPO "D" adds a second row for the same record.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA", "CAMPO" } });
            // This non-unique index is a prefix of IX_0 and serves lookups of every field stored
            // for one record.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "ID_TABLA" } });
            // Lookup by TABLA and CLAVE. CLAVE is nullable and the index is not unique, so many
            // rows may share a key or have none.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILLER" } });
        }
    }
}
