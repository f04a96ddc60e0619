/*
 * Describes the SUA13 table: the constructor adds sixteen columns and five indexes to the
 * inherited collections. Rows are keyed by ID_SUA13, while IX_0 and IX_1 also forbid two rows with
 * the same NUM_LEG and FEC_LIQ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
			// ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are required alongside ID_SUA13, and each
			// appears in several indexes.
			Columns.Add(new ModelColumn("ANIO_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FEC_LIQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MES_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIP_LIQ") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The nine TOT_ columns all use SystemTypeId 106 with MaxLength 13 and may be null.
			Columns.Add(new ModelColumn("TOT_APO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_ASI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DED") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_HAB") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_NRE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TOT_RET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "FEC_LIQ"}});
			// IX_1 holds the same two columns as IX_0 in reverse order, so its uniqueness rule is
			// identical; only the leading column differs.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FEC_LIQ", "NUM_LEG"}});
			// IX_0 already makes NUM_LEG with FEC_LIQ unique, and IX_2's four columns include
			// both. Any rows that satisfy IX_0 therefore also satisfy IX_2.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ"}});
			// IX_3 is not unique: several rows may share the same ANIO_LIQ, MES_LIQ and NUM_LEG,
			// provided their FEC_LIQ values differ so that IX_0 holds.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ANIO_LIQ", "MES_LIQ", "NUM_LEG"}});
			Indexes.Add(new ModelIndex("PK_SUA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA13"}});
        }
    }
}
