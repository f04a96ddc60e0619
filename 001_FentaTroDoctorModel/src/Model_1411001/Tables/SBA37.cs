using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Expected shape of SBA37: a rate per currency, with the update date and time kept in separate
	/// columns.
	/// </summary>
	public class SBA37 : ModelTable
	{
		public SBA37() : base("SBA37")
		{
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = (byte)106, MaxLength = (short)13, IsNullable= true });
			// Type 61 is datetime. HORA_ACT is kept separately as four characters of varchar.
			this.Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable= true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable= true });
			this.Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = (byte)167, MaxLength = (short)4, IsNullable= true });
			// ID_MONEDA carries no foreign key in this model, but the unique index below allows
			// only one row per currency.
			this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable= false });
			this.Columns.Add(new ModelColumn("ID_SBA37") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable= false });
			this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable= true });
			this.Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable= true });
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique= true, IsPrimaryKey= false, IndexType= (byte)2, Columns=new List<string>{"ID_MONEDA"}});
			this.Indexes.Add(new ModelIndex("PK_SBA37"){IsUnique= true, IsPrimaryKey= true, IndexType= (byte)1, Columns=new List<string>{"ID_SBA37"}});
		}
	}
}
