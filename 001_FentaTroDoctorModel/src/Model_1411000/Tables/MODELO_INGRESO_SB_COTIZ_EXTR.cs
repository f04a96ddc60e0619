/*
 * Declares a child table of MODELO_INGRESO_SB that links one parent row to a MONEDA row and a
 * TIPO_COTIZACION row. The constructor names the table, adds five columns, one lookup index and
 * one primary key, and three single-column foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_INGRESO_SB_COTIZ_EXTR: ModelTable
	{
		public MODELO_INGRESO_SB_COTIZ_EXTR(): base("MODELO_INGRESO_SB_COTIZ_EXTR")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=100, IsNullable=true});
			// Nullable link to the parent; the foreign key below points it at
			// MODELO_INGRESO_SB.ID_MODELO_INGRESO_SB.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			// Composite and non-unique: rows are ordered by parent, then currency, then quote
			// type, and the same triple may appear more than once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}});
			// The index name is a plain string and is shorter than the key column's name.
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_INGRESO_SB_COTIZ_EXTR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB"){ReferencedTableName="MODELO_INGRESO_SB",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR"){ReferencedTableName="MONEDA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR"){ReferencedTableName="TIPO_COTIZACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION"}}});
		}
	}
}
