/*
 * Describes the layout of table GVA62 as data. The constructor passes the name to ModelTable, then
 * fills the Columns and Indexes collections the class gets from that base. Nothing is computed:
 * each column entry fixes a name, SystemTypeId, MaxLength and nullability, and each index names
 * its columns by string. Every new instance adds twenty columns and then four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA62 : ModelTable
	{
		public GVA62() : base("GVA62")
		{
			Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("CTRL_CUPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// GRUPO_EMPR and ID_GVA62 are the only non-nullable columns in this table, and each
			// one backs a unique index below.
			Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_GRU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// OBSERVACIO is the only column in this table whose MaxLength is -1 rather than a
			// positive size.
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			
			// IX_0 and IX_2 are unique, so a GRUPO_EMPR value and a COD_GVA62 value can each occur
			// in at most one row. IX_1 on NOMBRE_GRU is not unique, so names may repeat.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "GRUPO_EMPR" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_GRU" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA62" } });
			// The primary key is the only index here with IndexType 1, and it sits on the
			// non-nullable ID_GVA62.
			Indexes.Add(new ModelIndex("PK_GVA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA62" } });
		}
	}
}
