/*
 * Declares the CTA40 table: fifteen columns, one unique five-column index and the primary key on
 * ID_CTA40, all built in the constructor and handed to ModelTable.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA40:ModelTable
	{
        public CTA40():base("CTA40")
        {
			this.Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_MONE"){ SystemTypeId=167, MaxLength=3, IsNullable=false});
			// COTIZ is required here, while the COTIZ columns of CTA34 and CTA36 are nullable.
			this.Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId=106, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA40"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			// ID_MONEDA is nullable, whereas COD_MONE above must be present.
			this.Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId=56, MaxLength=4, IsNullable=true});
			this.Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId=167, MaxLength=40, IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId=167, MaxLength=13, IsNullable=false});
			// N_INTERNO is required but is not part of any index in this table. In CTA42, by
			// contrast, it leads the unique index.
			this.Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("SALDO_A_MO"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("SALDO_A_UN"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("SALDO_ACT"){ SystemTypeId=106, MaxLength=13, IsNullable=true});
			this.Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId=167, MaxLength=3, IsNullable=false});
			// IX_0 makes the SAL triple unique only together with NRO_SUCURS and COD_CTA. The same
			// T_COMP_SAL, N_COMP_SAL and BARRA_SAL may therefore recur under a different COD_CTA.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "NRO_SUCURS", "COD_CTA"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA40"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA40"}
				});
        }
	}
}
