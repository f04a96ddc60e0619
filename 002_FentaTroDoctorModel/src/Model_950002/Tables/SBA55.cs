/*
 * Describes the SBA55 table to the model: ten columns and three indexes are added to the
 * collections inherited from ModelTable, and the name is passed to its base. Every column except
 * ID_SBA55 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA55 : ModelTable
    {
        public SBA55() :
            base("SBA55")
        {
			Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_RECHA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DESDECOMP and HASTACOMP share type id 167 and MaxLength 3, the same shape as
            // COD_COMP in SBA54.
            Columns.Add(new ModelColumn("DESDECOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTACOMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // HORA here has MaxLength 6, while the HORA column of SBA28 uses 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			
			
			//Indices
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "FECHA" 
                }
			});
			// IX_1 makes LOTE_PASAJ unique even though the column is nullable, so no two rows may
			// share a non-null value. IX_0 on FECHA allows repeats.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{
                    "LOTE_PASAJ" 
                }
			});
			Indexes.Add(new ModelIndex("PK_SBA55")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{
                    "ID_SBA55" 
                }
			});
        }
    }
}
