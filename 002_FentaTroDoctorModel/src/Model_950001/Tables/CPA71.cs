/*
 * Declares the CPA71 table's schema as data. The constructor passes the name to the ModelTable
 * base, adds 18 columns and then six indexes keyed by column name. Only ID_CPA71 and ID_DISTRIB
 * are non-nullable, so ID_CARPETA, ID_EMBARQU and the TCOMP_IN_C/NCOMP_IN_C pair may each be null
 * on a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_DISTRIB is made unique by IX_4 and uses type code 62 with length 8. CPA74
            // declares its ID_DISTRIB column the same way.
            Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
// IX_0, IX_1 and IX_2 all contain TCOMP_IN_C directly followed by NCOMP_IN_C. IX_1 is IX_2 with
// COD_GASTO inserted after ID_CARPETA.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
// IX_3 indexes the same (ID_EMBARQU, RENGL_EMBA) pair that CPA68 makes unique. Here the index is
// not unique and both columns are nullable.
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU", "RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DISTRIB"}});
Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA71"}});
        }
    }
}
