/*
 * Defines table SBA51 as six columns, three non-unique indexes built around COD_PLAN, and the
 * ID_SBA51 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA51 : ModelTable
	{
		public SBA51():base("SBA51")
		{
Columns.Add(new ModelColumn("COD_PLAN") {SystemTypeId = 167,MaxLength = 2,IsNullable =  true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA51") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56,MaxLength = 4,IsNullable =  true});
Columns.Add(new ModelColumn("NOM_PLAN") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("TARJ_POS") {SystemTypeId = 167,MaxLength = 4,IsNullable =  true});
// None of these indexes is unique and their columns are nullable, so the same TARJ_POS and
// COD_PLAN pair may occur on several rows, for example under different ID_TERMINAL_POS values.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "TARJ_POS", "COD_PLAN"}});
Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_PLAN"}});
// This is the widest index: it extends IX_0's (TARJ_POS, COD_PLAN) with ID_TERMINAL_POS placed
// first.
Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN"}});
Indexes.Add(new ModelIndex("PK_SBA51") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA51"}});
    }}
}
