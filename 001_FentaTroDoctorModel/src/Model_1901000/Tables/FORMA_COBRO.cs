/*
 * Models the FORMA_COBRO lookup table as three required columns keyed by COD_FORMA_COBRO, a code
 * with MaxLength 3.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FORMA_COBRO : ModelTable
    {
        public FORMA_COBRO()
            : base("FORMA_COBRO")
        {
            this.Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // WEB_API is the only column here with type id 104, and it may not be null.
            this.Columns.Add(new ModelColumn("WEB_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

            var idx0 = new ModelIndex("PK_FORMA_COBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_FORMA_COBRO" } };
            this.Indexes.Add(idx0);
        }
    }
}
