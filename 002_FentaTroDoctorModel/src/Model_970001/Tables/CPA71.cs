/*
 * Table CPA71 is declared as a ModelTable with eighteen columns and six indexes; only ID_CPA71 and
 * ID_DISTRIB are non-null. The constructor adds every column before any index. Each index names
 * its columns by string, in the order in which they form the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            Columns.Add(new ModelColumn("AUTOMATICO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EST_DISTRI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA71"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB has the same type id and length as ID_DISTRIB in CPA74, and the unique
            // IX_4 below allows each value only once in this table.
            Columns.Add(new ModelColumn("ID_DISTRIB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NCOMP_IN_C uses type id 62 here, while TCOMP_IN_C uses 167. CPA77 declares the pair
            // the same way, whereas CPA75 and CPA78 give NCOMP_IN_C type id 167.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_DISTRI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_EMBA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 through IX_3 are non-unique, so nullable columns such as ID_CARPETA, ID_EMBARQU
            // or COD_GASTO may repeat freely. IX_1 and IX_2 list the same columns except
            // COD_GASTO, which IX_1 places second.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
            // IX_3 pairs ID_EMBARQU with RENGL_EMBA, the same two columns that lead the unique
            // IX_0 of CPA69.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARQU", "RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DISTRIB"}});
            Indexes.Add(new ModelIndex("PK_CPA71") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA71"}});
}
    }
}
