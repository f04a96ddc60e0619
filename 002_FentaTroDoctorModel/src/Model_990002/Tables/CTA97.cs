/*
 * Describes the CTA97 table. The constructor names it through the ModelTable base, then adds
 * thirteen columns, four secondary indexes and the primary key, and declares no foreign keys.
 * Index entries name their columns by string, so they must stay in step with the column names
 * added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97() : base("CTA97")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike CTA96, this table declares N_RENGL_S and TCOMP_IN_S non-nullable. Together
            // with NCOMP_IN_S and NRO_SUCURS they make up four of the five columns of the unique
            // IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // N_SERIE, the fifth column, is nullable. The same
            // TCOMP_IN_S/NCOMP_IN_S/N_RENGL_S/NRO_SUCURS values may therefore appear on several
            // rows as long as N_SERIE differs, for example "A" on one row and "B" on another.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS"}});
            // IX_1, IX_2 and IX_3 cover the same three columns, and each column leads exactly one
            // of them. The order of each list is all that tells them apart.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CTA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA97"}});
        }
    }
}
