/*
 * Declares the DGI06 lookup table as literal definitions added to the ModelTable collections: four
 * columns, a primary key on ID_DGI06 and a unique index on COD_SITUAC. It declares no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI06 : ModelTable
    {
        public DGI06()
            :
            base("DGI06")
        {
            // COD_SITUAC is required and unique through IX_0, giving a second key beside ID_DGI06.
            // It uses type id 52 with length 2, the same pair as COD_ACT in DGI01.
            this.Columns.Add(new ModelColumn("COD_SITUAC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // DESC_SITUA and FILLER may be null, so a row can hold only its two keys.
            this.Columns.Add(new ModelColumn("DESC_SITUA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI06")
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
                Columns = new List<string> {"COD_SITUAC"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI06"}
            });
        }
    }
}
