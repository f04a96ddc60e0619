/*
 * Describes the CPA01DE table to the model. The constructor passes the table name to the
 * ModelTable base, then fills its column, index and primary-key lists in place, so each new
 * instance carries the full definition and needs no further call. It is the only table in this
 * group that sets CopiarEmpresaBorrar to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA01DE : ModelTable
    {
        public CPA01DE() : base("CPA01DE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_CUIT_PRO is one of only two non-nullable columns, and IX_0 below makes it unique,
            // so two rows cannot hold the same value.
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Index column lists refer to columns by their name strings, so renaming a column
            // above means renaming it in every index that lists it.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_CUIT_PRO" }
            });
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_PROVEE" }
            });
            Indexes.Add(new ModelIndex(@"PK_CPA01DE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01DE" }
            });
        }
    }
}
