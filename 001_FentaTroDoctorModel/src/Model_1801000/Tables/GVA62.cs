/*
 * Declares the GVA62 table schema as data: the constructor names the table, adds twenty columns,
 * then four indexes whose column lists refer back to those columns by name string. Besides the
 * primary key on ID_GVA62, GRUPO_EMPR and COD_GVA62 each carry their own unique index, so three
 * different keys can identify a row. Renaming a column means updating every index list that names
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
			// GRUPO_EMPR is one of only two columns here without IsNullable set, the other being
			// ID_GVA62, and IX_0 below makes it unique on its own.
			Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6 });
			Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4 });
			Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_GRU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// OBSERVACIO is the only column in this table with a MaxLength of -1 rather than a
			// positive length.
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "GRUPO_EMPR" } });
			// IX_1 is not unique, so several rows may share a NOMBRE_GRU.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_GRU" } });
			// COD_GVA62 is unique through this index even though the column itself is left
			// nullable, unlike GRUPO_EMPR.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_GVA62" } });
			Indexes.Add(new ModelIndex("PK_GVA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA62" } });
        }
	}
}
