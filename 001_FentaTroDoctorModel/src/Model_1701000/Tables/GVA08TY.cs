/*
 * Describes the GVA08TY table: the constructor adds six columns and two indexes as literals.
 * TALONARIO and N_COTIZ use the same type ids and lengths as in GVA08, but both are non-nullable
 * here.
 */
using FentaTro.Sql.Model;

#pragma warning disable CS1591

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{    
	public class GVA08TY : ModelTable
	{
		public GVA08TY()
        : base("GVA08TY")
		{
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			this.Columns.Add(new ModelColumn("ID_GVA08TY"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId=35,MaxLength=16,IsNullable=true});
			this.Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			this.Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId=167,MaxLength=255,IsNullable=true});
			this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
			// Unlike IX_0 in GVA08, this TALONARIO, N_COTIZ index is not unique, so several
			// GVA08TY rows may share one pair.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"TALONARIO","N_COTIZ"}});
			this.Indexes.Add(new ModelIndex("PK_GVA08TY"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_GVA08TY"}});
		}
	}
}
