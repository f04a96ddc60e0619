/*
 * Builds the four-column REA15 description. The required COD_GRUPO is kept unique by IX_0, the
 * nullable DESC_GRUPO has a non-unique index IX_1, and FILLER and the ID_REA15 key follow the
 * shared pattern.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base ("REA15") 
        { 
            // COD_GRUPO and ID_REA15 are the only columns declared not nullable. Because IX_0 also
            // makes COD_GRUPO unique, each value identifies one row apart from the ID.
            this.Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167, 
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_GRUPO")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA15")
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
                Columns = new List<string> { "COD_GRUPO" }
            });
            // DESC_GRUPO is indexed without uniqueness, so several rows may carry the same
            // description.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_GRUPO" }
            });
            this.Indexes.Add(new ModelIndex("PK_REA15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA15" }
            });
        }
    }
}
