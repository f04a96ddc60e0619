/*
 * Models the CTA_ZONA code table: two separately unique code columns, a non-unique description
 * index and an identifier primary key, all declared in the constructor with no foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ZONA : ModelTable
    {
        public CTA_ZONA() : base("CTA_ZONA")
        {
            CopiarEmpresaBorrar = true;
            #region Columns
			// COD_CTA_ZONA, COD_ZONA and ID_CTA_ZONA are the non-nullable columns, and each of
			// them is backed by a unique index below.
			Columns.Add(new ModelColumn("COD_CTA_ZONA"){    
				SystemTypeId= 167    
				,MaxLength= 4    
				,IsNullable= false});
			Columns.Add(new ModelColumn("COD_ZONA"){    
				SystemTypeId= 167    
				,MaxLength= 2    
				,IsNullable= false});
			Columns.Add(new ModelColumn("DESC_CTA_ZONA"){    
				SystemTypeId= 167    
				,MaxLength= 100    
				,IsNullable= true});
			Columns.Add(new ModelColumn("FILLER"){    
				SystemTypeId= 167    
				,MaxLength= 100    
				,IsNullable= true});
			Columns.Add(new ModelColumn("ID_CTA_ZONA"){    
				SystemTypeId= 56    
				,MaxLength= 4    
				,IsNullable= false});
            #endregion
            #region PK, Unique, and controlled access Indexes
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_CTA_ZONA"
					}
				});
			// IX_1 is the only non-unique index here, so two rows may carry the same DESC_CTA_ZONA
			// text.
			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"DESC_CTA_ZONA"
					}
				});
			// Because COD_ZONA has its own unique index, a COD_ZONA value appears in at most one
			// row. That pairs it with exactly one COD_CTA_ZONA.
			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_ZONA"
					}
				});
			Indexes.Add(new ModelIndex("PK_CTA_ZONA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_CTA_ZONA"
					}
				});
            #endregion
        }
    }
}
