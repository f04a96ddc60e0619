/*
 * Declares the CTA42 table: ten columns, a unique index that starts with N_INTERNO, and the
 * primary key on ID_CTA42.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA42:ModelTable
	{
        public CTA42():base("CTA42")
        {
			this.Columns.Add(new ModelColumn("BARRA_TRA"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			// CTA_ENTRA and CTA_SALE use the same SystemTypeId 62 and MaxLength 8 as COD_CTA in
			// the other tables. Both are nullable.
			this.Columns.Add(new ModelColumn("CTA_ENTRA"){ SystemTypeId=62, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("CTA_SALE"){ SystemTypeId=62, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA"){ SystemTypeId=61, MaxLength=8, IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA42"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_COMP_TRA"){ SystemTypeId=167, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("T_COMP_TRA"){ SystemTypeId=167, MaxLength=3, IsNullable=false});
			// N_INTERNO is part of the unique IX_0 key. One TRA triple and NRO_SUCURS can
			// therefore recur only under different N_INTERNO values.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"N_INTERNO", "T_COMP_TRA", "N_COMP_TRA", "BARRA_TRA", "NRO_SUCURS"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA42"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA42"}
				});
        }
	}
}
