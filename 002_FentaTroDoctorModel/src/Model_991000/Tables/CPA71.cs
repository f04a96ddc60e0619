/*
 * Registers the 18 columns and six indexes of table CPA71 with the ModelTable base, and declares
 * no foreign keys. Only ID_CPA71 and ID_DISTRIB are required. ID_DISTRIB is also held unique
 * through IX_4, which gives the table a second single-column identity beside the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            // AUTOMATICO and MON_CTE are the only two columns in this table with type id 104, both
            // at length 1.
            this.Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("EST_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NCOMP_IN_C is declared here with type id 62, as in CPA77. CPA75 and CPA78 declare a
            // column of the same name with type id 167, so values compared across those tables
            // have different declared types.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PEN_DISTRI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VISTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // None of IX_0 to IX_3 is unique, and every column they list is nullable, so rows may
            // share or omit any of these values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO" } });
            // IX_1 is IX_2 with COD_GASTO inserted after ID_CARPETA, so neither list is a prefix
            // of the other.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EMBARQU","RENGL_EMBA" } });
            // IX_4 is the only unique secondary index, holding each ID_DISTRIB once. CPA74 also
            // carries an ID_DISTRIB column with the same type id.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DISTRIB" } });
            this.Indexes.Add(new ModelIndex("PK_CPA71") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA71" } });
        }
    }
}
