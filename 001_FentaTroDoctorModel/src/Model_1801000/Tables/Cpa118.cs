/*
 * Describes the CPA118 table with 17 columns, four indexes and one foreign key, all added in the
 * constructor to collections inherited from ModelTable. N_ORDEN_CO has the same type id and length
 * 13 as in CPA117. IX_0 makes each combination of N_ORDEN_CO and N_RENGL_OC unique, and both are
 * declared not nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA118 : ModelTable {
		public CPA118() : base("CPA118") {
			this.Columns.Add(new ModelColumn("CAN_EQUIVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_PEDIDA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_PEDIDA_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA118"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Three ID_MEDIDA columns share type id 56 and length 4, but only ID_MEDIDA_COMPRA is
			// linked to another table, through the foreign key at the end. ID_MEDIDA_STOCK and
			// ID_MEDIDA_STOCK_2 carry no ForeignKeys entry.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PORC_DCTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// UNIDAD_MEDIDA_SELECCIONADA is the only column with type id 175 in these tables.
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// IX_2 repeats the N_ORDEN_CO, N_RENGL_OC pair from IX_0, but puts the nullable
			// TALONARIO_OC in front and is not unique.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU"}});
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC"}});
			this.Indexes.Add(new ModelIndex("PK_CPA118"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA118"}});
			// The foreign key names the referenced table once and lists column pairs. Here its
			// single pair maps ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
		}
	}
}
