/*
 * Defines the schema of table "TRA13": seven columns, unique indexes over COD_SECTOR and COD_TRAMO
 * in both orders, a non-unique index on LISTA_DEF, and the primary key on ID_TRA13.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA13 : ModelTable
    {
        public TRA13() : base("TRA13")
        {
			this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// CONTROL holds a single character and may be null.
			this.Columns.Add(new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("LISTA_DEF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// Either IX_0 or IX_1 alone keeps each COD_SECTOR and COD_TRAMO pair to one row. The
			// pair of indexes lets searches start from either column.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR","COD_TRAMO" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO","COD_SECTOR" }});
			// IX_2 is not unique, so many rows may refer to the same LISTA_DEF.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LISTA_DEF" }});
			this.Indexes.Add(new ModelIndex("PK_TRA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA13" }});
		}
	}
}
