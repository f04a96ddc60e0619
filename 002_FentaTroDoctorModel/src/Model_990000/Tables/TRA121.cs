/*
 * Defines the schema of table "TRA121": seventeen columns, two non-unique indexes, and the primary
 * key on ID_TRA121. COD_COMP, N_COMP and BARRA each have a counterpart with an _R suffix. Each
 * counterpart has the same type id and length as its original. The two indexes list the plain
 * group and the _R group in opposite orders, so a search may start from either group.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base("TRA121")
        {
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// BARRA_R may be null while BARRA may not. The other two _R columns are required like
			// their counterparts.
			this.Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FECHA_R is required on every row and appears in neither secondary index.
			this.Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TRA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 starts with the _R columns, so it serves searches that know COD_COMP_R,
			// N_COMP_R and BARRA_R first. It is not unique, so the same pairing of the two groups
			// can occur in more than one row.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP_R","N_COMP_R","BARRA_R","COD_COMP","N_COMP","BARRA" }});
			// IX_1 holds the same six columns as IX_0 with the plain group first.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP","N_COMP","BARRA","COD_COMP_R","N_COMP_R","BARRA_R" }});
			this.Indexes.Add(new ModelIndex("PK_TRA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA121" }});
		}
	}
}
