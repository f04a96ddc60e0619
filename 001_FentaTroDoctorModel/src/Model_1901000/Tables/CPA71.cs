/*
 * Declares the CPA71 table. The base constructor receives its name, and then 18 columns and six
 * indexes are added, with no foreign keys. Most columns are nullable, and the indexes are built
 * around ID_CARPETA, the TCOMP_IN_C/NCOMP_IN_C pair, ID_EMBARQU and ID_DISTRIB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA71 table.
    /// </summary>
    public class CPA71 : ModelTable
    {
        public CPA71()
            :base("CPA71")
        {
            Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CARPETA is nullable here, unlike in CPA65, CPA66 and CPA68.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_DISTRIB and the key ID_CPA71 are the only non-nullable columns, and IX_4 declares
            // ID_DISTRIB unique.
            Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // NCOMP_IN_C uses SystemTypeId 62 with length 8, while NCOMP_IN_S in CPA69 uses 167
            // with length 8. The two are therefore declared with different type ids.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // Every index except IX_4 and the key is non-unique, so the same TCOMP_IN_C,
            // NCOMP_IN_C pair may appear on many rows.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = false,Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO"}});
            // IX_1 and IX_2 list the same columns, except that IX_1 adds COD_GASTO in second
            // place.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2,IsUnique = false,Columns = new List<string>{"ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            // IX_3 covers the same ID_EMBARQU, RENGL_EMBA pair that CPA68 declares unique, but
            // here it is non-unique.
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2,IsUnique = false,Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_DISTRIB"}});
            Indexes.Add(new ModelIndex("PK_CPA71"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA71"}});

        }
    }
}
