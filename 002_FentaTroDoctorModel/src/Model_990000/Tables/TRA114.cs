/*
 * Defines the schema of table "TRA114": nine columns, then three secondary indexes and a primary
 * key on ID_TRA114. All three secondary indexes are built over COD_CAJA and ID_CIERRE. Only one of
 * them is unique, and it adds ID_TICKET.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			// ID_TICKET is nullable even though it completes the unique index IX_1.
			this.Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// IX_0 is not unique, so a COD_CAJA and ID_CIERRE pair may have many rows, and even
			// the same COD_CTA may repeat under that pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE","COD_CTA" }});
			// IX_1 allows one row per ID_TICKET within a COD_CAJA and ID_CIERRE pair. Among its
			// three columns, ID_TICKET is the one that may be null.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA","ID_CIERRE","ID_TICKET" }});
			// IX_2 covers the same two leading columns as IX_0 but starts with ID_CIERRE, which
			// suits searches that know the ID_CIERRE first.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","COD_CAJA" }});
			this.Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA114" }});
		}
	}
}
