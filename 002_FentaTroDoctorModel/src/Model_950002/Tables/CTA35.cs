/*
 * Declares the CTA35 table: nine columns, of which only FILLER is nullable, two unique indexes and
 * a primary key on ID_CTA35. Each unique index ends with the shared NRO_SUCURS; one covers the ORI
 * columns and the other the REV columns.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA35:ModelTable
	{
        public CTA35():base("CTA35")
        {
			this.Columns.Add(new ModelColumn("BARRA_ORI"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("BARRA_REV"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA35"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_COMP_ORI"){ SystemTypeId=167, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_COMP_REV"){ SystemTypeId=167, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("T_COMP_ORI"){ SystemTypeId=167, MaxLength=3, IsNullable=false});
			this.Columns.Add(new ModelColumn("T_COMP_REV"){ SystemTypeId=167, MaxLength=3, IsNullable=false});
			// IX_0 and IX_1 are both unique and both include NRO_SUCURS. Within one NRO_SUCURS, a
			// given ORI triple therefore appears in at most one row and pairs with at most one REV
			// triple, and the reverse holds too.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS"}
				});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA35"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA35"}
				});
        }
	}
}
