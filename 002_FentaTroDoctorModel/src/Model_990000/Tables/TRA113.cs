/*
 * Defines the schema of table "TRA113": thirteen columns and three indexes, added in that order
 * through the ModelTable base's Columns and Indexes lists. The only enforced uniqueness beyond the
 * primary key is a five-column combination. The other secondary index lets FECHA and HORA repeat
 * freely.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA113 : ModelTable
    {
        public TRA113() : base("TRA113")
        {
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECH_C_NUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_COM") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// FILLER is the only nullable column in this table, so an inserted row must supply
			// every other column.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// HORA uses type id 167 with MaxLength 6 and is kept apart from FECHA, with IX_1
			// pairing the two.
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			this.Columns.Add(new ModelColumn("TURNO_NUE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			// All five columns must match for a clash. Two rows may repeat FECHA_COM, COD_TURNO
			// and COD_CAJA as long as T_COMP or N_COMP differs.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COM","COD_TURNO","COD_CAJA","T_COMP","N_COMP" }});
			// IX_1 is not unique, so any number of rows may share the same FECHA and HORA.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA","HORA" }});
			this.Indexes.Add(new ModelIndex("PK_TRA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA113" }});
		}
	}
}
