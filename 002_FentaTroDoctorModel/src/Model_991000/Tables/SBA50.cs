/*
 * Defines table SBA50 with seven columns and five indexes. Apart from the ID_SBA50 primary key,
 * every index is non-unique and every other column is nullable, so repeated TARJ_POS or TARJETA
 * values are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA50 : ModelTable
	{
		public SBA50():base("SBA50")
		{
Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId = 167,MaxLength = 4,IsNullable =  true});
Columns.Add(new ModelColumn("CUOTAS_MAX") {SystemTypeId = 52,MaxLength = 2,IsNullable =  true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA50") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
// ID_TERMINAL_POS and TARJ_POS appear again in SBA51 with the same SystemTypeId and MaxLength.
Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56,MaxLength = 4,IsNullable =  true});
Columns.Add(new ModelColumn("TARJ_POS") {SystemTypeId = 167,MaxLength = 4,IsNullable =  true});
Columns.Add(new ModelColumn("TARJETA") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "TARJ_POS"}});
Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "TARJETA"}});
// The two composite lookups begin with ID_TERMINAL_POS or COD_HOST and both end in TARJ_POS; IX_0
// covers TARJ_POS on its own.
Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS"}});
Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_HOST", "TARJ_POS"}});
Indexes.Add(new ModelIndex("PK_SBA50") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA50"}});
    }}
}
