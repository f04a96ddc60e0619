/*
 * Builds the description of table STA21: seven columns and three unique indexes, with no foreign
 * keys. ANIO, COD_ARTICU, MES and ID_STA21 are non-nullable, and FILLER, PPP_EX and PPP_LO may be
 * null. The two secondary indexes cover the same three columns in different orders, and PK_STA21
 * rests on ID_STA21 alone.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class STA21 : ModelTable
    {
        public STA21()
            : base("STA21")
        {
            // ANIO and MES use SystemTypeId 167, like COD_ARTICU, with MaxLength 4 and 2.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // PPP_EX and PPP_LO have the same SystemTypeId 106, MaxLength 13 definition as the
            // like-named columns of STA20.
            Columns.Add(new ModelColumn("PPP_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PPP_LO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 enforce one and the same rule, one row per combination of ANIO, MES
            // and COD_ARTICU. A second row repeating all three values breaks both at once, and the
            // two indexes differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ANIO", "MES", "COD_ARTICU" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "ANIO", "MES" }
            });
            Indexes.Add(new ModelIndex("PK_STA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA21" }
            });
        }
    }
}
