/*
 * Declares FORMA_PAGO as a two-column table keyed by its own text column FORMA_PAGO, so that code
 * of up to 20 characters is both the stored value and the primary key, with DESC_FORMA_PAGO as an
 * optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO()
            : base("FORMA_PAGO")
        {
            Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20 });
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FORMA_PAGO" } });
        }
    }
}
