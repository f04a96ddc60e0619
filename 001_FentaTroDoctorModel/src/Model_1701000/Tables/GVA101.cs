/*
 * Describes the GVA101 table: the constructor adds its columns, four indexes and its primary key.
 * Unlike GVA08, most columns here are non-nullable; only FECHA_ANU, FECHA_VIG, FILLER, IMP_GR_EXT,
 * IMP_IV_EXT, IMPORT_EXT and MOTIVO allow nulls. Rows are keyed twice, by ID_GVA101 through the
 * primary key and by the unique pair T_COMP, N_COMP.
 */
using FentaTro.Sql.Model;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{    
	public class GVA101 : ModelTable
	{
		public GVA101()
        : base("GVA101")
		{
			this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			this.Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=false});
			// ESTADO here has type id 167 and length 1, while GVA08 and GVA09 declare ESTADO with
			// type id 52 and length 2. A shared column name does not mean a shared declared type
			// across these tables.
			this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHA_ANU"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			this.Columns.Add(new ModelColumn("FECHA_VIG"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_GVA101"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMP_GR_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMP_IV_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_GR"){SystemTypeId=106,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMPORTE_IV"){SystemTypeId=106,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104,MaxLength=1,IsNullable=false});
			this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("N_LISTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
			// IX_0 makes the pair T_COMP, N_COMP unique. Two rows with the same T_COMP and N_COMP
			// would break it, while one N_COMP under two T_COMP values is allowed. IX_1, IX_2 and
			// IX_3 each put one column in front of that same pair: COD_CLIENT, FECHA_EMIS or
			// FECHA_VIG.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"T_COMP","N_COMP"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"COD_CLIENT","T_COMP","N_COMP"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_EMIS","T_COMP","N_COMP"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"FECHA_VIG","T_COMP","N_COMP"}});
			this.Indexes.Add(new ModelIndex("PK_GVA101"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_GVA101"}});
		}
	}
}
