/*
 * Describes PTA02. Each row has a required, unique COD_TAREA and a required COD_TTARE that many
 * rows may share, plus optional DESC_TAREA, HOST, NOM_PROCE, TIPO_PROCE, ORD_TAREA and PAR_TAREA
 * values. ACT_TAREA is a required column of MaxLength 1, and BORR_TAREA has the same shape but may
 * be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PTA02  : ModelTable
	{
		public PTA02 () 
			: base("PTA02")
		{
			Columns.Add(new ModelColumn("ACT_TAREA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("BORR_TAREA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TAREA") {  SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			// COD_TTARE has the same 38-character length as COD_TTARE in PTA05, where it is
			// unique, but no foreign key between the two is declared here.
			Columns.Add(new ModelColumn("COD_TTARE") {  SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_TAREA") {  SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HOST") {  SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA02") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PROCE") {  SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ORD_TAREA") {  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PAR_TAREA") {  SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_PROCE") {  SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TAREA" } });
			// IX_1 is non-unique, so several rows can carry the same COD_TTARE, while IX_0 keeps
			// each COD_TAREA to one row.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TTARE" } });
			Indexes.Add(new ModelIndex("PK_PTA02") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA02" } });
		}
	}
}
