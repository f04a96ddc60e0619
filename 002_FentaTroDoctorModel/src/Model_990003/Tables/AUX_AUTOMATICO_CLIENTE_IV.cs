/*
 * Declares AUX_AUTOMATICO_CLIENTE_IV, which maps a COD_IVA01 code to an AUXILIAR row. The layout
 * is the same as AUX_AUTOMATICO_CLIENTE, with a different code column. The constructor names the
 * table and adds two columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
		{

			this.Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// The primary key on COD_IVA01 limits each code to one row and therefore one auxiliar.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "COD_IVA01" }});

			// ID_AUXILIAR is the only column tied to another table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
