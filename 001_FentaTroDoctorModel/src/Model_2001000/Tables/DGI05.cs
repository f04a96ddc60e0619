/*
 * Shapes DGI05 like DGI04: four columns, a unique index on PROVINCIA and a primary key on
 * ID_DGI05, with CopiarEmpresaBorrar set to false.
 */
using FentaTro.Doctor.Model.Model_2001000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI05 : ModelTable
    {

        public DGI05() : base("DGI05")
        {
            this.CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DGI05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            
            // Here PROVINCIA is the required unique column. COD_ANSES has length 2, against 3 in
            // DGI04, and may repeat or be empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "PROVINCIA" },
            });
            Indexes.Add(new ModelIndex("PK_DGI05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_DGI05" },
            });

        }

    }
}
