/*
 * Models PROXIMO_NUMERO, keyed by ID_PROXIMO_NUMERO. Each row holds a PROXIMO_NUMERO value and a
 * PROXIMO_TEXTO string for a TABLA and CAMPO pair, and a unique index keeps that pair from
 * repeating.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Proximo Numero</summary>
    public class PROXIMO_NUMERO : ModelTable
    {
        /// <summary>Proximo Numero</summary>
        public PROXIMO_NUMERO() : base("PROXIMO_NUMERO")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PROXIMO_NUMERO uses type id 62 with MaxLength 8, not the type id 56 used by the id
            // columns.
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_TEXTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IX_0 makes the TABLA and CAMPO pair unique, so each pair maps to at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROXIMO_NUMERO" } });
        }
    }
}
