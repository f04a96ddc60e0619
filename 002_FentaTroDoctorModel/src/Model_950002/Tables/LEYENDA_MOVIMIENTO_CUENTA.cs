/*
 * Models LEYENDA_MOVIMIENTO_CUENTA, which assigns movement legends to CUENTA rows for each D_H
 * value, with both ids enforced as foreign keys. Every column is required. Two unique indexes span
 * the same three columns in different orders: the primary key leads with ID_CUENTA, and the other
 * leads with ID_LEYENDA_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
	{

		public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA") {

			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			 });
			Columns.Add(new ModelColumn("LEYENDA_DEFECTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			 });
			Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_CUENTA" 
				}
			 });
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEYENDA_MOVIMIENTO" 
				}
			 });
			// Despite its name ending in _PK, this index has IsPrimaryKey false. Only
			// PK_LEYENDA_MOVIMIENTO_CUENTA below is the table's key.
			Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
				"ID_LEYENDA_MOVIMIENTO" , 
				"ID_CUENTA" , 
				"D_H" 
				}
			 });
			// Because D_H is part of the key, the same account and legend may appear once per D_H
			// value. For example, account 9 with legend 4 can have two rows only if their D_H
			// characters differ.
			Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
				"ID_CUENTA" , 
				"ID_LEYENDA_MOVIMIENTO" , 
				"D_H" 
				}
			 });
			// CUENTA_LEYENDA_MOVIMIENTO_FK gives this key its own index on ID_CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") {
				ReferencedTableName="CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA" ,
						ReferencedColumnName = "ID_CUENTA" 
					}
				}
			 });
			ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") {
				ReferencedTableName="LEYENDA_MOVIMIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO" ,
						ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" 
					}
				}
			 });
		}
	}

}
