/*
 * Declares the CPA37 table schema. Ten column definitions, three secondary indexes and the
 * ID_CPA37 primary key are added to the inherited ModelTable collections, and no foreign keys are
 * declared. N_ORDEN_CO and N_RENGL_OC are both required here, whereas N_RENGL_OC is nullable in
 * CPA36.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA37 : ModelTable
    {
        public CPA37() : base("CPA37")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            Columns.Add(new ModelColumn("CANTIDAD_PANTALLA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); 
            // FEC_RECEPC is the only column here with type id 61, and it is part of both IX_0 and
            // IX_1.
            Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_PLANE_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"N_ORDEN_CO" , "N_RENGL_OC" , "FEC_RECEPC" , "N_PLANE_OC"}
            });

            // IX_1 and IX_2 both lead with TALONARIO, N_ORDEN_CO and N_RENGL_OC and differ only in
            // their last column; neither is unique.
            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO" , "N_RENGL_OC" , "FEC_RECEPC"}
            });

            Indexes.Add(new ModelIndex("IX_2") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO" , "N_RENGL_OC" , "N_PLANE_OC"}
            });

            Indexes.Add(new ModelIndex("PK_CPA37") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA37"}
            });
        }
    }
}
