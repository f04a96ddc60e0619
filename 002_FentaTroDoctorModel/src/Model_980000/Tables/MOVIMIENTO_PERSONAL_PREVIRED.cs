/*
 * Describes MOVIMIENTO_PERSONAL_PREVIRED, whose rows tie a LEGAJO_DGI entry and a
 * SITUACION_LEGAJO_DGI entry to a DESFE/HASFE pair of columns that share one type id and length.
 * The constructor registers five columns, three indexes and two foreign keys on the ModelTable
 * base.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED: ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED():base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL"){ SystemTypeId = 61, MaxLength = 8 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("RUT_SUBSIDIO"){ SystemTypeId = 167, MaxLength = 13 , IsNullable = true});
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_LEGAJO"}});
			// The key is composite, so one legajo can have many rows as long as each
			// DESFE_MOVIMIENTO_PERSONAL value differs. For example, two rows for ID_LEGAJO 7 need
			// two distinct DESFE values, while HASFE is not part of the key.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_LEGAJO","DESFE_MOVIMIENTO_PERSONAL"}});
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ID_SITUACION_LEGAJO_DGI"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI"){ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
		}
	}
}
