/*
 * Defines the CFA14 table schema with ten columns, three indexes and two foreign keys. Rows are
 * grouped under COD_ANALIS and ordered by a unique RENGLON within each group. They may point to a
 * CUENTA row and a RUBRO_CN row through nullable ID columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA14 : ModelTable
    {
		public CFA14():base("CFA14")
		{
			Columns.Add(new ModelColumn("COD_ANALIS") {  SystemTypeId=167,MaxLength = 6,   IsNullable =false });
			Columns.Add(new ModelColumn("COD_ITEM") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId=167,MaxLength = 20,   IsNullable =true });
			Columns.Add(new ModelColumn("ID_CFA14") {  SystemTypeId=56,MaxLength = 4,   IsNullable =false });
			// ID_CUENTA and ID_RUBRO_CN use the same type id and length as the ID columns. They
			// are declared nullable, so a row may reference neither, one, or both.
			Columns.Add(new ModelColumn("ID_CUENTA") {  SystemTypeId=56,MaxLength = 4,   IsNullable =true });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") {  SystemTypeId=56,MaxLength = 4,   IsNullable =true });
			// ORIGEN_ITE is required and is the middle key of IX_1, between COD_ANALIS and
			// COD_ITEM.
			Columns.Add(new ModelColumn("ORIGEN_ITE") {  SystemTypeId=167,MaxLength = 1,   IsNullable =false });
			Columns.Add(new ModelColumn("RENGLON") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
			// SUMAS_DEBE and SUMAS_HABE are optional single-character columns.
			Columns.Add(new ModelColumn("SUMAS_DEBE") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
			Columns.Add(new ModelColumn("SUMAS_HABE") {  SystemTypeId=167,MaxLength = 1,   IsNullable =true });
		
			// IX_0 is unique on COD_ANALIS and RENGLON. Under COD_ANALIS 'X', RENGLON 3 may appear
			// once. RENGLON is nullable while COD_ANALIS is not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true,IsPrimaryKey=false,  IndexType =2,Columns = new List<string>() {"COD_ANALIS","RENGLON"}});
			// IX_1 is not unique, so the same COD_ANALIS, ORIGEN_ITE and COD_ITEM may appear on
			// several rows.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false,IsPrimaryKey=false,  IndexType =2,Columns = new List<string>() {"COD_ANALIS","ORIGEN_ITE","COD_ITEM"}});
			Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique=true,IsPrimaryKey=true,  IndexType =1,Columns = new List<string>() {"ID_CFA14"}});

			// Each foreign key maps one local column to the same-named column of the referenced
			// table. No foreign key is declared for COD_ANALIS.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName="CUENTA", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"} }});
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName="RUBRO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_RUBRO_CN",ReferencedColumnName="ID_RUBRO_CN"} }});
		}

    }
}
