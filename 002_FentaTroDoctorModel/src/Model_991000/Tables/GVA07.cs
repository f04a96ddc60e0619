/*
 * Describes the GVA07 table: eighteen columns, two non-unique indexes, a primary key on ID_GVA07
 * and one foreign key to GVA12. The constructor passes the table name to ModelTable and then adds
 * columns, indexes and the foreign key to the inherited lists. Every column except ID_GVA07 is
 * declared nullable. Several columns come as a document pair, T_COMP/N_COMP and
 * T_COMP_CAN/N_COMP_CAN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA07 : ModelTable
	{
		public GVA07() : base("GVA07")
		{
			// Columns 
			Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_GVA12_CAN is the source of the foreign key to GVA12. Its name differs from the
			// referenced column ID_GVA12, so the mapping names both explicitly. It is declared
			// nullable.
			Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MISMO_CLIE uses type 104 with length 1, the same settings as MON_CTE and SENIA in
			// the other GVA tables.
			Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP", "N_COMP", "FECHA_VTO"}) });
			// IX_0 indexes T_COMP, N_COMP and FECHA_VTO. IX_1 indexes the matching _CAN pair, so
			// rows can be looked up by either document pair. Both are non-unique.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP_CAN", "N_COMP_CAN"}) });
			// The primary key on ID_GVA07 is the only unique index; neither document pair is
			// constrained to be unique.
			Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA07"}) });
			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12_CAN", ReferencedColumnName = "ID_GVA12", } }) });	
		}
	}
}
