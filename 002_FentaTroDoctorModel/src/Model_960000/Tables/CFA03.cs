/*
 * Defines the CFA03 table schema. The constructor passes the table name to ModelTable, then fills
 * the inherited Columns and Indexes lists with five columns and three indexes. The primary key is
 * on ID_CFA03.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CFA03 : ModelTable
    {
		public CFA03():base("CFA03")
		{
			Columns.Add(new ModelColumn("COD_CTA") {  SystemTypeId=62,MaxLength = 8,   IsNullable =true });
			Columns.Add(new ModelColumn("COD_MODELO") {  SystemTypeId=167,MaxLength = 6,   IsNullable =false });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId=167,MaxLength = 20,   IsNullable =true });
			Columns.Add(new ModelColumn("ID_CFA03") {  SystemTypeId=56,MaxLength = 4,   IsNullable =false });
			Columns.Add(new ModelColumn("VA_SECCION") {  SystemTypeId=52,MaxLength = 2,   IsNullable =true });
		
			// IX_0 is unique on COD_MODELO then COD_CTA. Two rows with COD_MODELO 'A1' and COD_CTA
			// 5 would conflict, but 'A1'/5 and 'A2'/5 would not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true,IsPrimaryKey=false,  IndexType =2,Columns = new List<string>() {"COD_MODELO","COD_CTA"}});
			// IX_1 is not unique, so many rows may share the same COD_MODELO and VA_SECCION.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false,IsPrimaryKey=false,  IndexType =2,Columns = new List<string>() {"COD_MODELO","VA_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA03") { IsUnique=true,IsPrimaryKey=true,  IndexType =1,Columns = new List<string>() {"ID_CFA03"}});
		}

    }
}
