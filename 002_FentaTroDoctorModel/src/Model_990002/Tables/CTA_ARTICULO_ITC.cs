/*
 * Describes the CTA_ARTICULO_ITC table: five columns, four secondary indexes, a primary key and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_ITC : ModelTable
    {
        public CTA_ARTICULO_ITC() : base("CTA_ARTICULO_ITC")
        {
            Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_ITC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IDFOLDER matches the type and length of IDFOLDER in CTA_ARTICULO_FLD, but no foreign
            // key ties the two tables together here.
            Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IX_0 and IX_1 both make the IDFOLDER/CODE pair unique and differ only in which
            // column leads. IX_2 indexes IDFOLDER alone, the same leading column as IX_0. For
            // example, CODE "X" may appear under two IDFOLDER values, but only once under each.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER", "CODE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODE", "IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"IDFOLDER"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODEA"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_ITC"}});
        }
    }
}
