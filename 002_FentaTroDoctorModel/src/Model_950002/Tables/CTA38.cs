/*
 * Declares the CTA38 table: five columns, a unique index on COD_PROVEE and the primary key on
 * ID_CTA38.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Text.Json;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA38:ModelTable
	{
        public CTA38():base("CTA38")
        {
			this.Columns.Add(new ModelColumn("COD_CTA38"){ SystemTypeId=167, MaxLength=10, IsNullable=true});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId=167, MaxLength=6, IsNullable=false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_CTA38"){ SystemTypeId=56, MaxLength=4, IsNullable=false});
			this.Columns.Add(new ModelColumn("NOM_PROVEE"){ SystemTypeId=167, MaxLength=60, IsNullable=true});
			// Each COD_PROVEE value must be present and may occur in only one row. COD_CTA38 has
			// no index and, unlike COD_CTA37 in CTA37, is nullable.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2
					, Columns=new List<string>(){"COD_PROVEE"}
				});
			this.Indexes.Add(new ModelIndex("PK_CTA38"){ IsUnique=true, IsPrimaryKey=true, IndexType=1
					, Columns=new List<string>(){"ID_CTA38"}
				});
        }
	}
}
