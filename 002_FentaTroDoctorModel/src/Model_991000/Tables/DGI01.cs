/*
 * Declares the DGI01 lookup table. The constructor names it through the ModelTable base and fills
 * the inherited Columns and Indexes collections with literal definitions; it declares no foreign
 * keys. Rows are identified by ID_DGI01 and can also be found by the unique COD_ACT code.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI01 : ModelTable
    {
        public DGI01()
            :
            base("DGI01")
        {
            this.Columns.Add(new ModelColumn("APOR_DIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ACT is required and backed by the unique IX_0 index, so two rows cannot share a
            // code: a second row with COD_ACT 5 is rejected.
            this.Columns.Add(new ModelColumn("COD_ACT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_ACT"}
            });
            // The primary key is on the surrogate ID_DGI01 and is the only IndexType 1 index in
            // this table.
            this.Indexes.Add(new ModelIndex("PK_DGI01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI01"}
            });
        }
    }
}
