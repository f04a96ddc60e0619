/*
 * Builds the schema description of the table "TRAMO_UTM": an ID_TRAMO_UTM primary key and four
 * nullable type 60 columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {
            // Only the primary key constrains rows; DESDE_UTM and HASTA_UTM have no index or
            // uniqueness rule, and any of the four type 60 columns may be null.
            this.Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_UTM" } });
            CopiarEmpresaBorrar = false;
        }
    }
}
