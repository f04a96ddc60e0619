/*
 * Declares CPA41 as seven columns plus three indexes on the inherited collections. Its keys mirror
 * CPA36: a unique N_ORDEN_CO and N_RENGL_OC pair, plus a non-unique copy of that pair led by
 * TALONARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            // DESC_ADICI and DESCRIP have lengths 20 and 30, the same lengths as
            // DESC_ADICIONAL_ARTICULO and DESCRIPCION_ARTICULO in CPA36.
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            // As in CPA36, N_RENGL_OC is nullable although it belongs to this unique index. Only
            // N_ORDEN_CO and ID_CPA41 are required.
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"N_ORDEN_CO" , "N_RENGL_OC"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"TALONARIO" , "N_ORDEN_CO" , "N_RENGL_OC"}
            });

            Indexes.Add(new ModelIndex("PK_CPA41") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA41"}
            });
        }
    }
}
