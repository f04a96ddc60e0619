/*
 * Models FORMA_PAGO as two columns. The FORMA_PAGO column, with MaxLength 20, is itself the
 * primary key, and DESC_FORMA_PAGO is optional.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO()
            : base("FORMA_PAGO")
        {
            this.Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // There is no surrogate ID, so rows are identified by the FORMA_PAGO value itself.
            var idx0 = new ModelIndex("PK_FORMA_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "FORMA_PAGO" } };
            this.Indexes.Add(idx0);
        }
    }
}
