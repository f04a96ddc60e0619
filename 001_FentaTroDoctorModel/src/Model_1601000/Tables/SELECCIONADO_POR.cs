/*
 * Builds the SELECCIONADO_POR table description. Its single 30-length text column, also named
 * SELECCIONADO_POR, is its own primary key, so each value may appear only once and none may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "SELECCIONADO_POR" } });
        }
    }
}
