/*
 * Describes the SUA13 table: constructing it adds sixteen columns and five indexes to the
 * inherited Columns and Indexes collections. The non-nullable columns NUM_LEG, FEC_LIQ, ANIO_LIQ
 * and MES_LIQ feed several overlapping indexes. The nullable TOT_ columns share one type id and
 * length and are not indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUA13 : ModelTable
    {
        #region Constructor

        public SUA13()
            : base("SUA13")
        {

           this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
           this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
           this.Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
           this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
           this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
           this.Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

           // IX_0 and IX_1 both make the NUM_LEG and FEC_LIQ pair unique, with the columns in
           // opposite order. A lookup can lead with either column, and changing the uniqueness of
           // just one of these indexes still leaves the other enforcing it.
           this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ" } });
           this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "NUM_LEG" } });
           // IX_2 adds ANIO_LIQ and MES_LIQ around the same NUM_LEG and FEC_LIQ pair. Since that
           // pair is already unique, any rows IX_0 accepts also satisfy IX_2.
           this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
           // IX_3 is the only non-unique secondary index here. For example, two rows with equal
           // ANIO_LIQ, MES_LIQ and NUM_LEG but different FEC_LIQ are both allowed.
           this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" } });
           this.Indexes.Add(new ModelIndex("PK_SUA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA13" } });

        }
        #endregion
    }
}
