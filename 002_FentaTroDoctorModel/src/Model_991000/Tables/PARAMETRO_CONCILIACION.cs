
/*
 * Describes PARAMETRO_CONCILIACION with six columns, a unique index on its code, a primary key on
 * its ID, and no foreign keys of its own. PARAMETRO_CONCILIACION_CONCEPTO references this table
 * name and ID_PARAMETRO_CONCILIACION.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class PARAMETRO_CONCILIACION : ModelTable
	{
		public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
		{
			Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false 
			});
			Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// The two MEMO_EXTRACTO_ columns and OBSERVACIONES are the only type-35 columns in
			// this table, and all three use MaxLength 16.
			Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true 
			});
			// IX_0 makes the non-null, length-10 code unique alongside the ID key, so each row has
			// two distinct identifiers.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PARAMETRO_CONCILIACION"
				} 
			});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_PARAMETRO_CONCILIACION"
				} 
			});
		}
	}
}
