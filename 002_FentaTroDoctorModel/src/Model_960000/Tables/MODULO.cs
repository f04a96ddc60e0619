/*
 * Describes MODULO, which is keyed by its own required COD_MODULO (MaxLength 3) rather than an ID
 * column. MODULO_AGRUPACION refers to it through that code.
 */
using System.Collections.Generic;
using global::System.Globalization;
using global::System.Threading;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			
            Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", } });
        }
    }
}
