/*
 * Declares the CTA37 table with six columns, a unique index on COD_CLIENT and the primary key on
 * ID_CTA37, all added to ModelTable through its Columns and Indexes lists.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA37:ModelTable
	{
        public CTA37():base("CTA37")
        {
			this.Columns.Add(new ModelColumn("CLAUSULA"){ SystemTypeId=104, MaxLength=1, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId=167, MaxLength=6, IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_CTA37"){ SystemTypeId=167, MaxLength=10, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA37"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("RAZON_SOCI"){ SystemTypeId=167, MaxLength=60, IsNullable=true});
			// COD_CLIENT is required and unique, so each value identifies at most one row.
			// COD_CTA37 is also required but has no index.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_CLIENT"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA37"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA37"}
				});
        }
	}
}
