/*
 * Describes the GVA07 table as a ModelTable. The constructor passes the name to the base class,
 * then adds columns, five indexes and one foreign key into GVA12. Columns come in matching pairs,
 * such as T_COMP with T_COMP_CAN and N_COMP with N_COMP_CAN, and each pair shares a type and
 * length. ID_GVA07 is the only NOT NULL column and forms the primary key. The foreign key column
 * ID_GVA12_CAN is nullable.
 */
using System.Data.SqlTypes;
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000.Tables;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA07
		: ModelTable
	{
		
		public GVA07() 
			: base("GVA07")
		{			
			// F_COMP_CAN and FECHA_VTO are DATETIME, type 61, whose sys.columns byte length is 8.
			Columns.Add(new ModelColumn("F_COMP_CAN") {
				SystemTypeId = 61, // DATETIME
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_VTO") {
				SystemTypeId = 61, // DATETIME
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_GVA07") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_GVA12_CAN") {
				SystemTypeId = 56, // INTEGER
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IM_CA_UN_E") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IM_CAN_EXT") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IM_VT_UN_E") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_CAN_UN") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_VT_EXT") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_VT_UNI") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORT_CAN") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_VT") {
				SystemTypeId = 106, // NUMERIC
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MISMO_CLIE") {
				SystemTypeId = 104, // BIT
				MaxLength = 1,
				IsNullable = true
			});
			// MOTIVO's MaxLength of -1 marks VARCHAR(MAX), so it has no set length.
			Columns.Add(new ModelColumn("MOTIVO") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_CAN") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_CAN") {
				SystemTypeId = 167, // VARCHAR
				MaxLength = 3,
				IsNullable = true
			});
			// IX_0 and IX_3 both lead with T_COMP and N_COMP, so lookups on that pair can use
			// either. They differ in the third column: FECHA_VTO in IX_0 versus T_COMP_CAN in
			// IX_3.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"T_COMP",
					"N_COMP",
					"FECHA_VTO",
				},
			});
			// IX_1 covers the T_COMP_CAN and N_COMP_CAN pair in the same order IX_0 uses for
			// T_COMP and N_COMP.
			Indexes.Add(new ModelIndex("IX_1") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"T_COMP_CAN",
					"N_COMP_CAN",
				},
			});
			// IX_2 indexes ID_GVA12_CAN, the column the foreign key below uses.
			Indexes.Add(new ModelIndex("IX_2") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA12_CAN",
				},
			});
			Indexes.Add(new ModelIndex("IX_3") {
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
					"T_COMP",
					"N_COMP",
					"T_COMP_CAN",
				},
			});
			// PK_GVA07 alone uses IndexType 1, and the four other indexes use 2.
			Indexes.Add(new ModelIndex("PK_GVA07") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
					"ID_GVA07",
				},
			});
			// The foreign key maps ID_GVA12_CAN to GVA12.ID_GVA12. Because ID_GVA12_CAN is
			// nullable, a row with NULL there refers to no GVA12 row and still satisfies the
			// constraint.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") {
				ReferencedTableName = "GVA12",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_GVA12_CAN", ReferencedColumnName="ID_GVA12" },
				},
			});
		}
	}
}
