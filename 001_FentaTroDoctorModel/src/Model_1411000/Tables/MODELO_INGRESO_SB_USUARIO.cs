/*
 * Declares a child table of MODELO_INGRESO_SB that pairs a parent row with a USUARIO text value of
 * up to 120 characters. The constructor adds four columns, two lookup indexes, the primary key and
 * one foreign key to the parent.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_INGRESO_SB_USUARIO: ModelTable
	{
		public MODELO_INGRESO_SB_USUARIO(): base("MODELO_INGRESO_SB_USUARIO")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_USUARIO"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=0xa7, MaxLength=120, IsNullable=true});
			// USUARIO is indexed both after the parent id and on its own, so lookups by parent and
			// user and by user alone each have an index; neither index is unique, so the same pair
			// may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_MODELO_INGRESO_SB", "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"USUARIO"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_USUARIO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_INGRESO_SB_USUARIO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_USUARIO_MODELO_INGRESO_SB"){ReferencedTableName="MODELO_INGRESO_SB",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}}});
		}
	}
}
