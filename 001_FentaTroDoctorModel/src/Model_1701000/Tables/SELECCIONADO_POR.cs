/*
 * Models SELECCIONADO_POR as a table whose only column, also named SELECCIONADO_POR, is required
 * and is the primary key, so the table holds just a set of distinct values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "SELECCIONADO_POR" } });
        }
    }
}
