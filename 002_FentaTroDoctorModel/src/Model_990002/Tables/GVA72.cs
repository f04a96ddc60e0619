/*
 * Declares the GVA72 table model. COD_PERFIL is the required, unique business code and ID_GVA72
 * the surrogate primary key. The remaining columns are nullable: mostly MaxLength 1 settings, plus
 * DESCRIPCIO and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA72
	// Tabla de perfiles de diagramacion para comprobantes de compra / venta
	public class GVA72 : ModelTable
	{
		public GVA72() : base("GVA72")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			Columns.Add(new ModelColumn("CONF_PARAM"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("EDIT_CLIEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			// FILTRA_CLI carries a different SystemTypeId from the other MaxLength 1 columns, so
			// values written to it need not share their format.
			Columns.Add(new ModelColumn("FILTRA_CLI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA72"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("USA_COTIZ"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("USA_CTACTE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("USA_PEDIDO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("USA_VALOR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("USA_VENTA"){SystemTypeId=167,MaxLength=1,IsNullable=true});

			// A COD_PERFIL column of the same width appears in GVA73 under a unique index too, but
			// no link between the two tables is declared here.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_GVA72"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA72"}});
		}
	}
}
