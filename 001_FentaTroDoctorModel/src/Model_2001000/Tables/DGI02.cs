/*
 * Gives DGI02 four columns, a unique index on CODIGO and a primary key on ID_DGI02, with
 * CopiarEmpresaBorrar set to false and no foreign keys.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI02 : ModelTable
    {

        public DGI02() : base("DGI02")
        {
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            
            // CODIGO is required and unique, so it can serve as a second lookup key beside
            // ID_DGI02. NOMBRE carries no such rule and may repeat or be empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CODIGO" },
            });
            Indexes.Add(new ModelIndex("PK_DGI02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DGI02" },
            });

        }

    }
}
