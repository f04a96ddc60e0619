/*
 * Describes FORMA_PAGO as a two-column table with no separate id. The FORMA_PAGO code, up to 20
 * long, is itself the primary key, and DESC_FORMA_PAGO is optional.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FORMA_PAGO : ModelTable
    {
        // --------------------------------------------------------------------
        public FORMA_PAGO() : base("FORMA_PAGO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Because the code is the key, renaming a code means changing that row's primary key
            // value.
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "FORMA_PAGO" } });
        }
    }
}
