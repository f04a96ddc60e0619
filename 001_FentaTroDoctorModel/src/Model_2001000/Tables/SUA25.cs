/*
 * Describes table SUA25, a list of COD_NOV codes each with a DESCRIP text, and sets
 * CopiarEmpresaBorrar to false. IX_0 keeps the codes unique, and IX_1 indexes the descriptions.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class SUA25 : ModelTable
    {
        public SUA25()
                    : base(@"SUA25")
        {
            CopiarEmpresaBorrar = false;
            // Non-nullable and unique through IX_0. It has the same type id and length 5 as
            // COD_NOV in SUA21.
            Columns.Add(new ModelColumn(@"COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_SUA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Each COD_NOV value may appear only once, so a second row with the same code is
            // rejected.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"COD_NOV"}
            });
            // DESCRIP is indexed without uniqueness, so two codes may share one description.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){@"DESCRIP"}
            });
            Indexes.Add(new ModelIndex(@"PK_SUA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){@"ID_SUA25"}
            });
        }
    }
}
