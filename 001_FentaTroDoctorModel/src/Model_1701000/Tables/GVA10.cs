/*
 * Describes the GVA10 table: the constructor sets its columns, a unique index on NRO_DE_LIS, a
 * plain index on NOMBRE_LIS and the primary key on ID_GVA10. NRO_DE_LIS is non-nullable here, with
 * type id 52 and length 2. The nullable NRO_DE_LIS in GVA08 has the same type and length, though
 * no foreign key joins the two.
 */
using FentaTro.Sql.Model;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{    
	public class GVA10 : ModelTable
	{
		public GVA10()
        : base("GVA10")
		{
			this.Columns.Add(new ModelColumn("DECIMALES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			this.Columns.Add(new ModelColumn("FEC_DESDE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FEC_HASTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_GVA10"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("INCLUY_IMP"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("INCLUY_IVA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("NOMBRE_LIS"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			// A length of -1 is how the catalog reports varchar(max). It must be written as -1,
			// not a positive size.
			this.Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId=167,MaxLength=-1,IsNullable=true});
			// PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES differ only by one underscore and
			// are two separate columns. Each keeps its exact spelling as its own entry.
			this.Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			this.Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// IX_0 is unique on NRO_DE_LIS alone, so no two rows may share a NRO_DE_LIS value, and
			// the primary key on ID_GVA10 makes a second unique key.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NRO_DE_LIS"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"NOMBRE_LIS"}});
			this.Indexes.Add(new ModelIndex("PK_GVA10"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_GVA10"}});
		}
	}
}
