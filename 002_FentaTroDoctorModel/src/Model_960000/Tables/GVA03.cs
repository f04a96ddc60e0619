/*
 * Builds the GVA03 table definition as plain data. The constructor hands the name to the
 * ModelTable base and then fills the inherited Columns and Indexes collections, columns first, so
 * every name an index lists already exists as a column when that index is added. Each column
 * carries a SystemTypeId, a MaxLength and a nullability flag. Each index carries uniqueness,
 * primary-key status, an IndexType and an ordered column list.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class GVA03 : ModelTable
	{
		public GVA03() : base("GVA03")
		{
			// In this table each 106 column has MaxLength 13, each 56 column has 4 and the one 52
			// column has 2. The 167 columns vary (15, 6, 20, 13), so their length is set per
			// column, while for the other type ids it follows the id.
			this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA03 is one of three columns marked not nullable, with NRO_PEDIDO and TALON_PED,
			// and it is the sole column of PK_GVA03 below.
			this.Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// IX_0 is marked unique over TALON_PED, NRO_PEDIDO and N_RENGLON, in that list order.
			// Two rows with the same TALON_PED and NRO_PEDIDO and N_RENGLON 1 and 2 fit, but
			// another row with N_RENGLON 1 repeats the key. N_RENGLON itself may be null.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" } });
			// PK_GVA03 is the only index here with IsPrimaryKey true and IndexType 1; every IX_
			// index uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA03" } });
		}
	}
}
