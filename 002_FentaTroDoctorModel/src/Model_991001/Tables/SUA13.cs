/*
 * Declares table SUA13. The constructor names the table through the base class, adds sixteen
 * columns and then five indexes over them. Every key apart from the primary key is built from
 * NUM_LEG, FEC_LIQ, ANIO_LIQ and MES_LIQ, while the nullable TOT_ columns share one SystemTypeId
 * and MaxLength and take part in no index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13()
            : base("SUA13")
        {
            // ANIO_LIQ, MES_LIQ, FEC_LIQ and NUM_LEG, every column the secondary indexes use, are
            // declared non-nullable.
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 hold the same pair in opposite order and both are unique, so one
            // NUM_LEG appears at most once per FEC_LIQ. A second row with NUM_LEG 5 and an
            // existing FEC_LIQ violates both, whatever its totals.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "FEC_LIQ"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_LIQ", "NUM_LEG"}});
            // IX_2 contains both IX_0 columns, so its uniqueness already follows from IX_0. It
            // adds ANIO_LIQ and MES_LIQ between NUM_LEG and FEC_LIQ.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
            // IX_3 is not unique: rows with the same ANIO_LIQ, MES_LIQ and NUM_LEG are allowed as
            // long as their FEC_LIQ differs. For example, NUM_LEG 5 may have two rows in one month
            // if their FEC_LIQ values differ.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ANIO_LIQ", "MES_LIQ", "NUM_LEG"}});
            Indexes.Add(new ModelIndex("PK_SUA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUA13"}});
        }
    }


}
