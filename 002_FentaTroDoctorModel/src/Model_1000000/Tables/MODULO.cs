/*
 * Declares the expected shape of the MODULO table: two non-nullable columns keyed by COD_MODULO,
 * whose type id 167 and length 3 recur in every MODULO_* link table in this document.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO()
            : base("MODULO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODULO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MODULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", } });
        }
    }
}
