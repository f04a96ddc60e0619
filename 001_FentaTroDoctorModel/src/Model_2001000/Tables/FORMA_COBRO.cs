/*
 * Describes FORMA_COBRO, identified by ID_FORMA_COBRO and by a unique COD_FORMA_COBRO of length 3.
 * It also holds a required description and a required WEB_API column, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FORMA_COBRO : ModelTable
    {
        // --------------------------------------------------------------------
        public FORMA_COBRO() : base("FORMA_COBRO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unlike most DESC_ columns in these tables, DESC_FORMA_COBRO is required.
            Columns.Add(new ModelColumn("DESC_FORMA_COBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FORMA_COBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("WEB_API") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });

            // Codes cannot repeat; a second row with code "ABC" breaks this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FORMA_COBRO" } });
            Indexes.Add(new ModelIndex("PK_FORMA_COBRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMA_COBRO" } });
        }
    }
}
