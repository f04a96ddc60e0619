/*
 * Declares the DGI02 lookup table as literal column and index definitions added to the collections
 * inherited from ModelTable. It declares no foreign keys and is keyed by ID_DGI02.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DGI02 : ModelTable
    {
        public DGI02()
            :
            base("DGI02")
        {
            // CODIGO is required and unique through IX_0, so it serves as a second key beside
            // ID_DGI02. NOMBRE and FILLER may be null, so a row can hold only its two keys.
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // FILLER has the same type id, length 20 and nullability as the FILLER column of the
            // other DGI tables.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DGI02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"CODIGO"}
            });
            this.Indexes.Add(new ModelIndex("PK_DGI02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DGI02"}
            });
        }
    }
}
