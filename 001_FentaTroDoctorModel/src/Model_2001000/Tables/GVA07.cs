/*
 * Describes the physical layout of table GVA07 for the same model version as GVA06, built the same
 * way in the constructor: base name, CopiarEmpresaBorrar, then columns, indexes and one foreign
 * key. Columns are referred to again by plain string in the index lists and the foreign key.
 * Renaming a column therefore means updating every list that spells it.
 */
using System;
using System.Collections.Generic;

/**
 * Define la estructura fisica de la tabla GVA07.
 * 
 * Version 2001000 
 */ 
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class GVA07 : ModelTable {

		public GVA07()
			: base("GVA07") {

			this.CopiarEmpresaBorrar = true;
			#region Columnas

			Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Like ID_GVA06 in GVA06, this is the only non-nullable column here and the sole
			// column of PK_GVA07.
			Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This link to GVA12 is nullable, so a row may have no GVA12 reference; IX_2 and the
			// foreign key FK_GVA07_FK_GVA07__GVA12 are both built on it.
			Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// MOTIVO is the only column in either table with MaxLength -1 rather than a positive
			// size.
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			#endregion

			#region Indices

			// IX_0 and IX_3 share the leading pair T_COMP, N_COMP and differ only in their third
			// column, FECHA_VTO versus T_COMP_CAN.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"T_COMP",
				"N_COMP",
				"FECHA_VTO",
			}});
			// IX_1 covers T_COMP_CAN and N_COMP_CAN. IX_4 covers the same two columns, after
			// MISMO_CLIE and in reverse order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"T_COMP_CAN",
				"N_COMP_CAN",
			}});
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"ID_GVA12_CAN",
			}});
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"T_COMP",
				"N_COMP",
				"T_COMP_CAN",
			}});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"MISMO_CLIE",
				"N_COMP_CAN",
				"T_COMP_CAN",
			}});
			// As in GVA06, the primary key is the only unique index and the only one with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_GVA07",
			}});

			#endregion

			#region Claves foráneas

			// This is the only foreign key in the two tables. ReferencedTableName and both column
			// names are plain strings, so they must match GVA12's ID_GVA12 and the ID_GVA12_CAN
			// column declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12_CAN", ReferencedColumnName = "ID_GVA12",},
			}});

			#endregion

		}
	}
}
