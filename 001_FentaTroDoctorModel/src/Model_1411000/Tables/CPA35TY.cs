/*
 * Describes the CPA35TY table schema as a ModelTable. The constructor hands the table name to the
 * base class, then fills the inherited Columns and Indexes collections with six column definitions
 * and three indexes, keyed by the surrogate ID_CPA35TY. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA35TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); 
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); 
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            // IX_0 and IX_1 both include N_ORDEN_CO and neither is unique, so several rows may
            // share one N_ORDEN_CO value. IX_1 lists TALONARIO before it.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"N_ORDEN_CO"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO"}
            });

            Indexes.Add(new ModelIndex("PK_CPA35TY") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA35TY"}
            });
        }
    }
}
