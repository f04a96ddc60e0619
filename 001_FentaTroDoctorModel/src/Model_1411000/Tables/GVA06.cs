/*
 * Describes the GVA06 table as a ModelTable. The constructor names it through the base class,
 * fills the column list and declares two indexes, with no foreign keys. ID_GVA06 is the only NOT
 * NULL column and the sole primary-key column. Every other column accepts NULL, including the
 * indexed COD_CLIENT.
 */
using System.Data.SqlTypes;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000.Tables;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA06
		: ModelTable
	{
		
		public GVA06() 
			: base("GVA06")
		{			
			Columns.Add(new ModelColumn("COD_CLIENT") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 6,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_SUCURS") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_VENDED") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COND_VTA") {
				SystemTypeId = 52, // SMALLINT
				MaxLength = 2,
				IsNullable = true
			});
			// COTIZ and the four IMPORTE columns share NUMERIC type 106 with a MaxLength of 13
			// bytes.
			Columns.Add(new ModelColumn("COTIZ") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_EMIS") {
				SystemTypeId = 61, // DATETIME
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA06") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_EX") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_GR") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_IV") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			// MON_CTE and SENIA are one-byte BIT columns and nullable, so each can be NULL as well
			// as 0 or 1.
			Columns.Add(new ModelColumn("MON_CTE") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			// N_COMP is a 13-byte VARCHAR and T_COMP a 3-byte one; neither is indexed in this
			// table.
			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SENIA") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TCOMP_IN_V") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 2,
				IsNullable = true
			});
			// IX_0 is non-unique on the nullable COD_CLIENT, so many rows, including many NULLs,
			// can share one value.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"COD_CLIENT",
				},
			});
			// PK_GVA06 uses IndexType 1, while IX_0 uses 2.
			Indexes.Add(new ModelIndex("PK_GVA06") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA06",
				},
			});
		}
	}
}
