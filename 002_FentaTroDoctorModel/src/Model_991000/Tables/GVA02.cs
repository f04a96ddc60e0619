/*
 * Describes the GVA02 table. The constructor names the table for ModelTable, adds nineteen
 * columns, four indexes and one foreign key to SBA01. Two columns are non-nullable: the ID primary
 * key and N_INTERNO, which carries its own unique index. Every other column, including the
 * referencing ID_SBA01, is declared nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA02 : ModelTable
	{
		public GVA02() : base("GVA02")
		{
			// Columns 
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Only column in this table that takes part in a foreign key; it points at
			// SBA01.ID_SBA01 and may be null.
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_INTERNO is required and is kept unique by IX_2. This gives the table a second
			// unique identifier besides ID_GVA02.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC"}) });
			// IX_0 is non-unique and ordered COD_CLIENT, T_COMP, N_COMP, VTO_DOC, so it serves
			// searches that fix the client first. IX_1 indexes VTO_DOC alone, for searches by that
			// date that do not fix a client.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"VTO_DOC"}) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"N_INTERNO"}) });
			// The primary key is on ID_GVA02, separate from the unique N_INTERNO index above it.
			Indexes.Add(new ModelIndex("PK_GVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA02"}) });
			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA02_FK_GVA02__SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01", } }) });	
		}
	}
}
