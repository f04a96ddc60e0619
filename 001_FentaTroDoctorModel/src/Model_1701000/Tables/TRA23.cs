/*
 * Describes the TRA23 table: the constructor names it through the base class, adds thirteen
 * columns, then six secondary indexes and the ID_TRA23 primary key. Two indexes are built around
 * ID_COMANDA with line columns. The others are single lookups on COD_ARTICU, COD_MOTIVO and
 * ID_TURNO and a pair on FECHA and HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA23 : ModelTable
    {
        public TRA23() : base("TRA23")
        {
			this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// FECHA holds the date while HORA keeps a separate six-character value, and IX_5
			// indexes the two together in that order.
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TRA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// NRO_RENGL is required, whereas RENGL_DEVU and RENGL_PADR, with the same type id 56,
			// may be null.
			this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("RENGL_DEVU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// IX_0 lists ID_COMANDA, NRO_RENGL, COD_ARTICU and RENGL_DEVU in that order and is not
			// unique, so repeated combinations are allowed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ID_COMANDA",
					"NRO_RENGL",
					"COD_ARTICU",
					"RENGL_DEVU"
				}});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_ARTICU"
				}});
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"COD_MOTIVO"
				}});
			// IX_3 is the only unique secondary index here: each ID_COMANDA may pair with a given
			// RENGL_DEVU only once, and RENGL_DEVU is the nullable member of the pair.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ID_COMANDA",
					"RENGL_DEVU"
				}});
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"ID_TURNO"
				}});
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string>() { 
					"FECHA",
					"HORA"
				}});
			this.Indexes.Add(new ModelIndex("PK_TRA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { 
					"ID_TRA23"
				}});
		}
    }
}
