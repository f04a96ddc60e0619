/*
 * Builds the six-column REA17 description. Its unique IX_0 over COD_LEGAJO, COD_NOVEDA and
 * FECHA_NOV means each combination of those three may appear only once, alongside the ID_REA17
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base ("REA17") 
        { 
            // CANTIDAD is the only column in these tables with SystemTypeId 106, and it is
            // declared with MaxLength 13.
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, 
                MaxLength = 13,
                IsNullable = true
            });
            // COD_LEGAJO and COD_NOVEDA are required, but FECHA_NOV in the same unique index is
            // nullable, so the index alone does not demand a date on every row.
            this.Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52, 
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_NOVEDA")
            {
                SystemTypeId = 167, 
                MaxLength = 5,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_NOV")
            {
                SystemTypeId = 61, 
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_REA17")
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
                Columns = new List<string> { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" }
            });
            this.Indexes.Add(new ModelIndex("PK_REA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_REA17" }
            });
        }
    }
}
