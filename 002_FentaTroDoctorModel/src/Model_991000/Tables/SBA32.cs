/*
 * Defines table SBA32 by passing its name to ModelTable, then filling the inherited Columns and
 * Indexes lists: five columns, the ID_SBA32 primary key and a unique key on COD_CUENTA with
 * COD_CENTRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA32 : ModelTable
	{
		public SBA32():base("SBA32")
		{
Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167,MaxLength = 10,IsNullable =  false});
Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62,MaxLength = 8,IsNullable =  false});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA32") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
// The key is unique over the pair: one COD_CUENTA may appear with two different COD_CENTRO values,
// but a second row repeating both values is rejected.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_CUENTA", "COD_CENTRO"}});
Indexes.Add(new ModelIndex("PK_SBA32") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA32"}});
    }}
}
