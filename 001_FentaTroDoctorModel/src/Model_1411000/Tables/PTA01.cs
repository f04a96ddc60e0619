/*
 * Describes PTA01, whose rows pair a unique COD_TRABA with a COD_TAREA and carry start and end
 * values in pairs: INI_TRABA with INI_HTRABA, and FIN_TRABA with FIN_HTRABA. The H columns are
 * six-character strings. The surrogate ID_PTA01 is the primary key, and no foreign key is
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PTA01  : ModelTable
	{
		public PTA01 () 
			: base("PTA01")
		{
			Columns.Add(new ModelColumn("COD_FRECU") {  SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// COD_TAREA and COD_TRABA have the 38-character length that COD_TAREA also has in
			// PTA02, but this model declares no foreign key between the tables.
			Columns.Add(new ModelColumn("COD_TAREA") {  SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TRABA") {  SystemTypeId = 167, MaxLength = 38, IsNullable = false });
			// ESTA_TRABA is a required single character. FUNC_TRABA is an optional column of
			// MaxLength 1 with a different SystemTypeId.
			Columns.Add(new ModelColumn("ESTA_TRABA") {  SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_HTRABA") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("FIN_TRABA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FUNC_TRABA") {  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PTA01") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("INI_HTRABA") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("INI_TRABA") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// PAR_TRABA and RESU_TRABA both declare SystemTypeId 35 with MaxLength 16, the same
			// pairing used for PAR_TAREA in PTA02 and for OBSERVACIONES in PUESTO_CAJA.
			Columns.Add(new ModelColumn("PAR_TRABA") {  SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("RESU_TRABA") {  SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRABA" } });
			Indexes.Add(new ModelIndex("PK_PTA01") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PTA01" } });
		}
	}
}
