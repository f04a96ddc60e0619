/*
 * Declares AXOPENINDEX, a table of nullable TABLA and CAMPO names of up to 100 characters, keyed
 * by the integer ID_AXOPENINDEX, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AXOPENINDEX : ModelTable {
        public AXOPENINDEX() : base("AXOPENINDEX") {
            base.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength =100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AXOPENINDEX") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength =100, IsNullable = true });
            // Only the ID is indexed, so nothing in the model prevents the same TABLA and CAMPO
            // pair from being stored twice.
            Indexes.Add(new ModelIndex("PK_AXOPENINDEX") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AXOPENINDEX" } });
        }
    }
}
