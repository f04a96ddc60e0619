/*
 * Describes the MODULO table. Its only key is a required code of at most three characters, stored
 * with a required description, and the MODULO_ link tables reference that code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO" } });
        }
    }
}
