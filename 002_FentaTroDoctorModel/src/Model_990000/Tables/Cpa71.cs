/*
 * Describes table CPA71 with eighteen columns, five secondary indexes and a primary key on
 * ID_CPA71, and no foreign keys. ID_CPA71 and ID_DISTRIB are the only columns that reject null.
 * Several indexes combine ID_CARPETA, TCOMP_IN_C, NCOMP_IN_C and ID_EMBARQU in different orders,
 * and of them only IX_4 on ID_DISTRIB is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA71 : ModelTable
    {
        public CPA71() : base("CPA71")
        {
            // AUTOMATICO and MON_CTE share SystemTypeId 104 with MaxLength 1, a declaration no
            // other column of this table uses.
            Columns.Add(new ModelColumn("AUTOMATICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EST_DISTRI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA71") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DISTRIB is non-nullable and unique through IX_4, which gives the table a second
            // single-column key besides ID_CPA71.
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARQU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NCOMP_IN_C has SystemTypeId 62 here, as in CPA77, whereas CPA75 and CPA78 declare a
            // column of the same name with SystemTypeId 167. The declared type therefore follows
            // each table, not the column name.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_DISTRI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_EMBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VISTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 leads with TCOMP_IN_C and NCOMP_IN_C, then adds COD_ARTICU and COD_GASTO. It is
            // not unique, so repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO"
                }
            });
            // IX_1 and IX_2 both lead with ID_CARPETA and share TCOMP_IN_C, NCOMP_IN_C and
            // ID_EMBARQU. IX_1 differs only by putting COD_GASTO in second place.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"
                }
            });
            // IX_3 has the same column pair as the unique IX_3 of CPA68, but here it is not
            // unique, so many rows may share one ID_EMBARQU and RENGL_EMBA.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMBARQU", "RENGL_EMBA"
                }
            });
            // IX_4 makes ID_DISTRIB unique; for example, a second row with ID_DISTRIB 10 would
            // break it even if every other column differed.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DISTRIB"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA71")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA71"
                }
            });
        }
    }
}
