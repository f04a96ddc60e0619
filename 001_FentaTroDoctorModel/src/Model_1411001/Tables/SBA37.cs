/*
 * Declares the SBA37 table with eight columns, a primary key on ID_SBA37 and a unique IX_0 on
 * ID_MONEDA, with no foreign keys. Only ID_MONEDA and ID_SBA37 are non-nullable. The rest,
 * including the FECHA_ACT and HORA_ACT pair, may be empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class SBA37 : ModelTable
	{
		public SBA37() : base("SBA37")
		{
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable= true });
			this.Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable= true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable= true });
			// HORA_ACT is a four-character text column kept separate from the date column
			// FECHA_ACT rather than combined with it.
			this.Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 4, IsNullable= true });
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("ID_SBA37") { SystemTypeId = 56, MaxLength = 4, IsNullable= false });
			this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable= true });
			this.Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable= true });
			// With ID_MONEDA as the only key column, each ID_MONEDA value can appear in at most
			// one row.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns=new List<string>{"ID_MONEDA"}});
			this.Indexes.Add(new ModelIndex("PK_SBA37"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns=new List<string>{"ID_SBA37"}});
		}
	}
}
