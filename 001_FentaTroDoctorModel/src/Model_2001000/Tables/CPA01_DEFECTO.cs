/*
 * Defines the CPA01_DEFECTO table with a required ID_CPA01_DEFECTO primary key and two nullable
 * descriptive columns. It is the only table in this group with no secondary index and no FILLER
 * column, so COD_CPA01_DEFECTO is not held unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA01_DEFECTO : ModelTable
    {
        public CPA01_DEFECTO() : base("CPA01_DEFECTO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_CPA01_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CPA01_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex(@"PK_CPA01_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01_DEFECTO" }
            });
        }
    }
}
