/*
 * Describes a table whose rows are identified by the surrogate ID_CUOTA_CUPON and also carry the
 * coupon's own identifying fields (terminal, batch, coupon number, date, instalment). The
 * constructor hands the table name to ModelTable and adds sixteen columns, four indexes and three
 * foreign keys to the inherited collections. IX_0 adds a second uniqueness rule over those
 * identifying fields, and the foreign keys tie a row to a card summary, a POS terminal and a
 * branch, all three optional.
 */
using FentaTro.Doctor.Model.Model_960000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
	public class CUOTA_CUPON : ModelTable {
		public CUOTA_CUPON() : base("CUOTA_CUPON") {
			Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CUOTA_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NETO_CUOTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_LIQUIDACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON_ACRE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Unique over eight columns, three of them nullable (ID_SUCURSAL, ID_TERMINAL_POS,
			// ID_SBA01). Example: a coupon split into three instalments yields three rows that
			// match on every listed column except CUOTA (1, 2, 3); adding a column to this list
			// loosens the rule, removing one tightens it.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_TARJETA" } });
			// ID_SBA01 leads, so this index serves lookups by ID_SBA01 alone or by ID_SBA01 plus
			// an estimated credit date, not by the date alone.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
			// The primary key is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUOTA_CUPON" } });
			// ID_RESUMEN_TARJETA, ID_TERMINAL_POS and ID_SUCURSAL are all nullable, so each of
			// these three references is optional per row.
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
