/*
 * Declares the metadata of table GVA07: nineteen columns, two non-unique indexes, a primary key on
 * ID_GVA07, and one foreign key from ID_GVA12_CAN to ID_GVA12 in GVA12. ID_GVA07 is the only
 * non-nullable column. T_COMP and N_COMP have _CAN counterparts, and each pair gets its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GVA07 : ModelTable
	{
		public GVA07() : base("GVA07") 
		{
			Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The referencing column is ID_GVA12_CAN while the referenced one is ID_GVA12, so the
			// two names in the foreign key below differ.
			Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// MISMO_CLIE uses type id 104 with length 1 and may be null.
			Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// MOTIVO carries MaxLength -1, like the OBSERVACIONES columns of GVA01 and GVA05.
			Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 covers T_COMP, N_COMP and FECHA_VTO. IX_1 covers T_COMP_CAN and N_COMP_CAN with
			// no date column, so the two pairs are indexed separately and neither rejects
			// duplicates.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP", "N_COMP", "FECHA_VTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "T_COMP_CAN", "N_COMP_CAN" } });
			Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA07" } });

			// ID_GVA12_CAN is nullable, so a row may have no linked GVA12 row.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12_CAN", ReferencedColumnName = "ID_GVA12" } } });
		}
	}
}
