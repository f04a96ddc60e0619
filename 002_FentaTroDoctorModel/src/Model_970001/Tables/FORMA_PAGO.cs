/*
 * Describes FORMA_PAGO, where the FORMA_PAGO code string is itself the primary key and the
 * description is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO() : base("FORMA_PAGO")
        {
            Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FORMA_PAGO" } } );
        }
    }
}
