/*
 * Models LIQUIDACION, which stores one row per concept settled for a legajo within a
 * TOT_LIQUIDACION entry. The primary key is ID_LEGAJO, ID_DATO_FIJO and ID_CONCEPTO. The first two
 * of these also form a composite foreign key to TOT_LIQUIDACION, and ID_CONCEPTO references
 * CONCEPTO. IMP_LIQUIDADO is the only required amount, while the quantity and value may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LIQUIDACION : ModelTable
	{

		public LIQUIDACION() : base("LIQUIDACION") {

			// SystemTypeId 60 is the SQL Server money type, stored in 8 bytes.
			Columns.Add(new ModelColumn("CANT_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_DATO_FIJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			 });
			Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_CONCEPTO" 
				}
			 });
			Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_DATO_FIJO" 
				}
			 });
			// This index on ID_LEGAJO alone has no single-column foreign key of its own in this
			// model. The legajo is reached through the composite key to TOT_LIQUIDACION.
			Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" 
				}
			 });
			// For example, legajo 10 under dato fijo 3 may list concepts 1 and 2, but a second row
			// for concept 1 under that same pair breaks this key.
			Indexes.Add(new ModelIndex("PK_LIQUIDACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_LEGAJO" , 
				"ID_DATO_FIJO" , 
				"ID_CONCEPTO" 
				}
			 });
			// This index has the same two columns as the composite foreign key below, so it
			// supports that key.
			Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEGAJO" , 
				"ID_DATO_FIJO" 
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") {
				ReferencedTableName="CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO" ,
						ReferencedColumnName = "ID_CONCEPTO" 
					}
				}
			 });
			// Each ModelForeignKeyColumn pairs a local column with the column of the same name in
			// TOT_LIQUIDACION. Both pairs together must match a single TOT_LIQUIDACION row.
			ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") {
				ReferencedTableName="TOT_LIQUIDACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_DATO_FIJO" ,
						ReferencedColumnName = "ID_DATO_FIJO" 
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO" ,
						ReferencedColumnName = "ID_LEGAJO" 
					}
				}
			 });
		}
	}

}
