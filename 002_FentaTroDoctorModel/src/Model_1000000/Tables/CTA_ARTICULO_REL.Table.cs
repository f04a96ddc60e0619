/*
 * Declares the CTA_ARTICULO_REL table. The constructor hands the name to ModelTable and adds five
 * columns, two secondary indexes and a primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_ARTICULO_REL : ModelTable
    {
        public CTA_ARTICULO_REL() :
            base("CTA_ARTICULO_REL")
        {
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 is non-unique, so any number of rows may share one IDRELATION value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDRELATION" } });
            // IX_1 makes DESCRIP unique, and DESCRIP is also non-nullable, so every row must carry
            // a description that differs from all others.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_REL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_REL" } });
        }
    }
}
