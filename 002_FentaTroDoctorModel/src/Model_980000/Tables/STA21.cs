/*
 * Declares table STA21: seven columns, a primary key on ID_STA21, and two unique indexes over
 * ANIO, MES and COD_ARTICU. ANIO, COD_ARTICU, ID_STA21 and MES are non-nullable; FILLER, PPP_EX
 * and PPP_LO are not.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {

            // ANIO and MES are stored with type id 167 at lengths 4 and 2, not as a date column,
            // and both take part in both unique indexes.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 hold the same three columns in different leading order. Both are
            // unique, so either one alone stops two rows from sharing an ANIO, MES and COD_ARTICU
            // combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA21" } });
        }
    }
}
