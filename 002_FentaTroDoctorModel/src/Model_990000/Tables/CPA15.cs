/*
 * Builds the in-memory definition of table CPA15 by naming it through ModelTable and filling the
 * inherited Columns, Indexes and ForeignKeys lists. CPA15 is the only table in this group that
 * declares a foreign key. That key ties ID_MEDIDA_COMPRA to the ID_MEDIDA column of MEDIDA. Index
 * and key entries name columns by string, so they must match the columns above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class CPA15 : ModelTable
	{
		public CPA15() : base("CPA15")
		{
			// COD_ARTICU and COD_PROVEE are non-nullable, unlike the other code columns. The two
			// unique indexes below are built on exactly these two.
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength =15,IsNullable =false,});
			Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR"){SystemTypeId = 167,MaxLength =10,IsNullable =true,});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength =6,IsNullable =false,});
			Columns.Add(new ModelColumn("COD_SINONI"){SystemTypeId = 167,MaxLength =15,IsNullable =true,});
			Columns.Add(new ModelColumn("CODART_XML"){SystemTypeId = 167,MaxLength =35,IsNullable =true,});
			Columns.Add(new ModelColumn("DESCR_XML"){SystemTypeId = 167,MaxLength =80,IsNullable =true,});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength =20,IsNullable =true,});
			Columns.Add(new ModelColumn("ID_CPA15"){SystemTypeId = 56,MaxLength =4,IsNullable =false,});
			// ID_MEDIDA_COMPRA shares SystemTypeId 56 and MaxLength 4 with the ID_ columns used as
			// primary keys, and is the column the foreign key below points at MEDIDA.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength =4,IsNullable =true,});
			Columns.Add(new ModelColumn("TIPO_COD"){SystemTypeId = 167,MaxLength =10,IsNullable =true,});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength =1,IsNullable =true,});
			Columns.Add(new ModelColumn("USA_ESC"){SystemTypeId = 167,MaxLength =1,IsNullable =true,});


			// IX_0 and IX_1 are both unique over the same pair in opposite orders. Either one
			// alone keeps each COD_PROVEE and COD_ARTICU pair to a single row.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PROVEE","COD_ARTICU"}});	
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICU","COD_PROVEE"}});	
			// IX_2 and IX_3 cover COD_SINONI with COD_PROVEE in both orders, without uniqueness,
			// so one synonym code may repeat.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_SINONI","COD_PROVEE"}});	
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_PROVEE","COD_SINONI"}});	
			Indexes.Add(new ModelIndex("PK_CPA15"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CPA15"}});	
			// Each ModelForeignKeyColumn pairs one local column with one column of the referenced
			// table. A composite key would add more entries to this list.
			ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA"){ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MEDIDA_COMPRA",ReferencedColumnName="ID_MEDIDA"},}});	

		}
	}
}
