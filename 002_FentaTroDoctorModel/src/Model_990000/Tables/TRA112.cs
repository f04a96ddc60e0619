/*
 * Defines the schema of table "TRA112". The constructor passes the name to the ModelTable base,
 * then fills Columns and then Indexes. Each ModelColumn carries a type id, a maximum length and a
 * nullability flag. Each ModelIndex carries uniqueness, key and type flags plus its ordered column
 * names. Columns go in first, so every name an index lists is already in Columns.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA112 : ModelTable
    {
        public TRA112() : base("TRA112")
        {
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CONT_FISCA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("FORMATO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_DEST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IX_0 and IX_1 hold the same two columns in opposite order, so either one alone keeps
			// a COD_CAJA and COD_TURNO pair to at most one row. Keeping both gives an ordered path
			// for searches led by either column.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TURNO","COD_CAJA" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","COD_TURNO" }});
			// ID_TRA112 alone forms the primary key, and it is the only index here with IndexType
			// 1; the others use 2.
			this.Indexes.Add(new ModelIndex("PK_TRA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA112" }});
		}
	}
}
