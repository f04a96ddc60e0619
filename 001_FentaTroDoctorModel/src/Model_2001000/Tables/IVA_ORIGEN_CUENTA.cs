/*
 * Describes IVA_ORIGEN_CUENTA as a lookup table of a three-character code, a description and an
 * identifier. The identifier is the primary key, and the code has its own unique index; the table
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA() : base("IVA_ORIGEN_CUENTA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Two rows cannot share COD_IVA_ORIGEN_CUENTA even though their ID_IVA_ORIGEN_CUENTA
            // values differ.
            Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_IVA_ORIGEN_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_ORIGEN_CUENTA"}});

        }
    }
}
