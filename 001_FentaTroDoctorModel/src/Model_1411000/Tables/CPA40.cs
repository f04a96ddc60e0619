/*
 * Declares CPA40 with six columns and three indexes. Rows are identified by ID_CPA40, and
 * N_ORDEN_CO is the only other non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true }); 
            // IX_0 is unique on N_ORDEN_CO and RENG_TEXTO, so each N_ORDEN_CO may hold several
            // TEXTO rows numbered by RENG_TEXTO, with at most one row per number.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"N_ORDEN_CO" , "RENG_TEXTO"}
            });

            // IX_1 repeats that pair behind TALONARIO without uniqueness, matching the
            // TALONARIO-led indexes of the other tables keyed by N_ORDEN_CO.
            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO" , "RENG_TEXTO"}
            });

            Indexes.Add(new ModelIndex("PK_CPA40") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA40"}
            });
        }
    }
}
