/*
 * Declares the SECCION_PREVIRED table model: three non-nullable columns, a primary key on
 * ID_SECCION_PREVIRED and a unique key on NRO_SECCION.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SECCION_PREVIRED : ModelTable
    {
        public SECCION_PREVIRED() : base("SECCION_PREVIRED")
        {
            this.Columns.Add(new ModelColumn("DESC_SECCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SECCION_PREVIRED") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_SECCION_PREVIRED") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_PREVIRED" } });
            // Unlike the two section tables above, this unique key lets each NRO_SECCION appear at
            // most once, so a second row with section number 3 is rejected.
            this.Indexes.Add(new ModelIndex("SECCION_PREVIRED_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SECCION" } });
        }
    }
}
