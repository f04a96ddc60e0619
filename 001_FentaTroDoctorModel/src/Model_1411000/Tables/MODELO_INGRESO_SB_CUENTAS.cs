/*
 * Declares the accounts child table of MODELO_INGRESO_SB: each row ties a parent row, through
 * ID_MODELO_INGRESO_SB, and a RENGLON number to several optional references. The constructor adds
 * thirteen columns, a lookup index on parent plus RENGLON, the primary key, and six single-column
 * foreign keys. Of the ID_ reference columns, only ID_MODELO_INGRESO_SB_CUENTAS, the primary key,
 * is non-nullable, so a row can exist with any of the links empty.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_INGRESO_SB_CUENTAS: ModelTable
	{
		public MODELO_INGRESO_SB_CUENTAS(): base("MODELO_INGRESO_SB_CUENTAS")
		{
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=0xa7, MaxLength=10, IsNullable=true});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId=0xa7, MaxLength=10, IsNullable=true});
			// D_H is a single-character text column; only its length is fixed here.
			Columns.Add(new ModelColumn("D_H"){SystemTypeId=0xa7, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=0xa7, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			// Nullable parent link; its foreign key and the first column of IX_0 both use it.
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=0xa7, MaxLength=40, IsNullable=true});
			// RENGLON is an integer column that orders rows within a parent through IX_0; nothing
			// here forces it to be unique or non-null.
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=0x38, MaxLength=4, IsNullable=true});
			// Non-unique, so two rows with the same parent and the same RENGLON value are allowed
			// by this definition.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_MODELO_INGRESO_SB", "RENGLON"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_INGRESO_SB_CUENTAS"}});
			// Unlike the parent table, this table declares a foreign key on ID_LEGAJO. Each of the
			// six foreign keys maps one ID_ column to the column of the same name in the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS"){ReferencedTableName="LEGAJO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION"){ReferencedTableName="CODIGO_RELACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CODIGO_RELACION", ReferencedColumnName="ID_CODIGO_RELACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81"){ReferencedTableName="GVA81",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_GVA81", ReferencedColumnName="ID_GVA81"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB"){ReferencedTableName="MODELO_INGRESO_SB",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INGRESO_SB", ReferencedColumnName="ID_MODELO_INGRESO_SB"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01"){ReferencedTableName="SBA01",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA01", ReferencedColumnName="ID_SBA01"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11"){ReferencedTableName="SBA11",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SBA11", ReferencedColumnName="ID_SBA11"}}});
		}
	}
}
