/*
 * Describes the GVA03 table's schema as plain data. The parameterless constructor passes the name
 * "GVA03" to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with one descriptor per Add call. Every type id, length, nullability flag, index
 * column list and referenced table is a literal, so each instance holds the same description.
 * Columns are added first. The indexes and foreign keys that follow refer to them only by their
 * string names, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class GVA03 : ModelTable
   {
      public GVA03() : base("GVA03")
      {
	      // CAN_EQUI_V and all the quantity, price and discount columns use type id 106 with
	      // MaxLength 13 and are nullable. Every CANT_ and PEN_ column below has an _2 twin with
	      // identical settings, so a change to one member of a pair should be matched in the
	      // other.
	      this.Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_A_DES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_A_DES_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_A_FAC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_A_FAC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEDID") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEDID_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEN_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEN_D_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEN_F") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CANT_PEN_F_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      // COD_ARTICU is indexed on its own in IX_1 and also appears in IX_2 and IX_6.
	      // COD_ARTICU_KIT has the same type id and length but is in no index.
	      this.Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
	      this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
	      this.Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
	      this.Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("DESCUENTO_PARAM") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      // This column has type id 61 and length 8, the same as PRECIO_FECHA. It is nullable like
	      // TERMINAL_MODIFICACION_PRECIO and USUARIO_MODIFICACION_PRECIO, so a row can carry a
	      // price with none of them set.
	      this.Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
	      // ID_GVA03 is one of only three non-nullable columns, along with NRO_PEDIDO and
	      // TALON_PED. It is the sole column of PK_GVA03.
	      this.Columns.Add(new ModelColumn("ID_GVA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	      // The three ID_MEDIDA_ columns are the only ones given foreign keys, each to
	      // MEDIDA.ID_MEDIDA at the end of the constructor. ID_NEXO_PEDIDOS_RENGLON_ORDEN and
	      // RENGL_PADR share type id 56 but get no foreign key here.
	      this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      // INSUMO_KIT_SEPARADO, KIT_COMPLETO and PROMOCION are the columns with type id 104 and
	      // MaxLength 1.
	      this.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
	      this.Columns.Add(new ModelColumn("KIT_COMPLETO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
	      // N_RENGLON completes the unique index IX_0. For example, under TALON_PED 5 and one
	      // NRO_PEDIDO, N_RENGLON values 1 and 2 can coexist, but a second row with 1 cannot. The
	      // same N_RENGLON value may repeat under other pairs.
	      this.Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      // NRO_PEDIDO is non-nullable and, right after TALON_PED, is the second column of IX_0,
	      // IX_2 and IX_6.
	      this.Columns.Add(new ModelColumn("NRO_PEDIDO") {SystemTypeId = 167, MaxLength = 14, IsNullable = false});
	      this.Columns.Add(new ModelColumn("PEN_FAC_RE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PEN_FAC_RE_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PEN_REM_FC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PEN_REM_FC_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PRECIO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PRECIO_BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PRECIO_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PRECIO_LISTA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
	      this.Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      // TALON_PED is the only column with type id 52 here. It is non-nullable and is the first
	      // column of IX_0, IX_2 and IX_6.
	      this.Columns.Add(new ModelColumn("TALON_PED") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
	      this.Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
	      // UNIDAD_MEDIDA_SELECCIONADA is the only column with type id 175. The two audit text
	      // columns around it allow 255 and 120 characters respectively.
	      this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
	      this.Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
	      // IX_0 is the only unique index besides the primary key, so it is the one that rejects
	      // duplicate TALON_PED, NRO_PEDIDO, N_RENGLON combinations.
	      this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "N_RENGLON"}});
	      this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU"}});
	      this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "COD_ARTICU"}});
	      // The Columns lists keep their order. In IX_3 and IX_4 the quantity column comes first
	      // and the TALON_PED, NRO_PEDIDO pair second, which is the reverse of IX_0 and IX_2.
	      this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CANT_A_FAC", "TALON_PED", "NRO_PEDIDO"}});
	      this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CANT_A_DES", "TALON_PED", "NRO_PEDIDO"}});
	      this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"}});
	      // IX_6 repeats IX_2's leading TALON_PED, NRO_PEDIDO and adds ID_GVA03 and the two
	      // quantity columns, six columns in all.
	      this.Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC"}});
	      // PK_GVA03 is the only index flagged IsPrimaryKey, and the only one with IndexType 1
	      // rather than 2.
	      this.Indexes.Add(new ModelIndex("PK_GVA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA03"}});
	      // Each foreign key pairs one local column with ID_MEDIDA in MEDIDA, naming the target
	      // table only by string. The key names are built from the table name and the column name.
	      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
	      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
	      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") {ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"}}});
      }
   }
}
