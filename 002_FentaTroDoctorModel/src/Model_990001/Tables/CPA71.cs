
/*
 * Declares the CPA71 table with eighteen columns and six indexes. Only ID_CPA71 and ID_DISTRIB are
 * non-nullable, and IX_4 makes ID_DISTRIB unique, so it serves as a second row key next to the
 * ID_CPA71 primary key. The remaining indexes combine ID_CARPETA, ID_EMBARQU, COD_ARTICU,
 * COD_GASTO and the TCOMP_IN_C/NCOMP_IN_C pair in different orders for lookups.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA71: ModelTable
    {
        public CPA71()
            : base("CPA71")
        {
// AUTOMATICO and MON_CTE are the two columns here declared with SystemTypeId 104 and MaxLength 1.
Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = true});
Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
// ID_DISTRIB has SystemTypeId 62 and MaxLength 8, the same declaration CPA74 gives its ID_DISTRIB
// column. A type change must be made in both tables to keep them aligned.
Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
// NCOMP_IN_C is declared here with SystemTypeId 62, as in CPA77. CPA75 and CPA78 declare a column
// of the same name with SystemTypeId 167, so an edit to one table's definition does not carry over
// to the others.
Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO"}});
// IX_2 is IX_1 without COD_GASTO, giving a matching index when COD_GASTO is not part of the
// lookup.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_EMBARQU","RENGL_EMBA"}});
// IX_4 is unique over a non-nullable column, so every row must carry a distinct ID_DISTRIB value.
Indexes.Add(new ModelIndex("IX_4"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_DISTRIB"}});
Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA71"}});
        }
    }
}
