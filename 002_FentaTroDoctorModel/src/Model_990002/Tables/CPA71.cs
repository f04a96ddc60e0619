/*
 * Describes the CPA71 table: the base receives the name, and the constructor adds eighteen column
 * definitions and six index definitions to the inherited collections. Only ID_CPA71 and ID_DISTRIB
 * are declared not nullable, and both carry unique indexes, so every other column may be left
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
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
            // ID_DISTRIB shares SystemTypeId 62 and MaxLength 8 with ID_EMBARQU and NCOMP_IN_C,
            // unlike string-typed ids such as ID_CARPETA.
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
        
            // The three non-unique indexes IX_0 to IX_2 each place TCOMP_IN_C directly before
            // NCOMP_IN_C, so that pair stays together in every one of these keys.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            // Holds the same columns in the same order as IX_1, only without COD_GASTO.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}});
            // Keys ID_EMBARQU with RENGL_EMBA, while RENGL_CARP appears in no index of this table.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA"}});
            // The only unique index besides the primary key: two rows with the same ID_DISTRIB are
            // rejected.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DISTRIB"}});
            Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA71"}});
        }
    }
}
