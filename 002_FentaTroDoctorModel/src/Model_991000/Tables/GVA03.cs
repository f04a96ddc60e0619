/*
 * Describes the GVA03 table. The constructor passes the name to ModelTable, then adds twenty-eight
 * columns, eight indexes and three foreign keys. Each of the three foreign keys points at
 * MEDIDA.ID_MEDIDA from a different local column. Many quantity columns come in pairs, a base name
 * and the same name with a _2 suffix. Only ID_GVA03, NRO_PEDIDO and TALON_PED are non-nullable.
 * TALON_PED, NRO_PEDIDO and N_RENGLON form the unique business key IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GVA03 : ModelTable
	{
		public GVA03() : base("GVA03")
		{
			// Columns 
			Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The _2 columns are declared one by one and carry the same type and length as their
			// base columns. A change to one of a pair is not applied to the other automatically.
			Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable, and each
			// is the source of its own foreign key to MEDIDA. Their names differ from the
			// referenced column ID_MEDIDA, so each mapping spells out both names.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// N_RENGLON is declared nullable even though it is the last column of the unique IX_0.
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NRO_PEDIDO is required, and together with TALON_PED it leads IX_0, IX_2 and IX_6,
			// and follows the quantity column in IX_3 and IX_4.
			Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// TALON_PED is the first column of IX_0, IX_2 and IX_6, so those indexes group rows by
			// this value before NRO_PEDIDO.
			Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Indexes
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TALON_PED", "NRO_PEDIDO", "N_RENGLON"}) });
			// IX_1 indexes COD_ARTICU alone. IX_2 indexes it after TALON_PED and NRO_PEDIDO, for
			// searches within one TALON_PED and NRO_PEDIDO pair.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_ARTICU"}) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TALON_PED", "NRO_PEDIDO", "COD_ARTICU"}) });
			// IX_3 and IX_4 lead with a quantity column, CANT_A_FAC and CANT_A_DES respectively,
			// followed by TALON_PED and NRO_PEDIDO.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"CANT_A_FAC", "TALON_PED", "NRO_PEDIDO"}) });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"CANT_A_DES", "TALON_PED", "NRO_PEDIDO"}) });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_CLASIF"}) });
			// IX_6 is non-unique and covers six columns, including the primary key column
			// ID_GVA03, in the order shown.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC"}) });
			// The primary key is on the ID column alone and is separate from the unique IX_0.
			Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA03"}) });
			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA", } }) });		ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA", } }) });		ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA", } }) });	
		}
	}
}
