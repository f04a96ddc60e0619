/*
 * Declares the CTA41 table: nine columns, all required except FILLER, a unique index on NRO_SUCURS
 * and COD_CTA, and the primary key on ID_CTA41.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA41:ModelTable
	{
        public CTA41():base("CTA41")
        {
			this.Columns.Add(new ModelColumn("CANT_MONE"){ SystemTypeId=106, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHSALDSB"){ SystemTypeId=61, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA41"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			// LOTE here uses SystemTypeId 62 and MaxLength 8 and is required. The LOTE columns of
			// CTA34 and CTA36 are nullable, with SystemTypeId 167 and MaxLength 4.
			this.Columns.Add(new ModelColumn("LOTE"){ SystemTypeId=62, MaxLength=8, IsNullable=false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId=52, MaxLength=2, IsNullable=false});
			this.Columns.Add(new ModelColumn("SALDO"){ SystemTypeId=106, MaxLength=13, IsNullable=false});
			this.Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId=106, MaxLength=13, IsNullable=false});
			// At most one row may exist per NRO_SUCURS and COD_CTA pair. A second row for
			// NRO_SUCURS 1 and COD_CTA 5 conflicts with the first whatever its LOTE.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"NRO_SUCURS", "COD_CTA"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA41"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA41"}
				});
        }
	}
}
