/*
 * Declares AUX_AUTOMATICO_PROVEEDOR, which maps a COD_CPA01 code to an AUXILIAR row. The
 * constructor names the table through the ModelTable base and adds two columns, two indexes and
 * one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
	{
		public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
		{

			this.Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// Because COD_CPA01 is the primary key, each code resolves to a single auxiliar. The
			// non-unique index on ID_AUXILIAR allows several codes per auxiliar.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "COD_CPA01" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
