/*
 * Describes the CPA26 table. Its constructor names the table through the ModelTable base and adds
 * nine columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA26 : ModelTable
    {
        public CPA26() : base("CPA26")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA26 is the only column declared non-nullable, and it is the column the primary
            // key below covers.
            Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE, IMPORTE_UNIDADES, TOTAL and TOTAL_UNIDADES all share SystemTypeId 106 with
            // MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same COD_PROVEE, T_COMP and N_COMP
            // triple. The key order puts COD_PROVEE first, and all three columns are declared
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"COD_PROVEE",
			"T_COMP",
			"N_COMP",} });
            Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			
			"ID_CPA26",} });
        }
    }
}
