/*
 * Describes table GVA09 as data. The constructor names the table, then adds its columns and
 * indexes and, unlike GVA08, three foreign keys to the inherited collections. Rows are keyed by
 * the surrogate ID_GVA09 and are unique on TALONARIO, N_COTIZ and NRO_RENGL, so several rows can
 * share one TALONARIO and N_COTIZ pair and differ only by NRO_RENGL. ID_GVA09, N_COTIZ and
 * TALONARIO are its only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class GVA09 : ModelTable
	{
		public GVA09()
			: base("GVA09")
		{
			// Quantity and price columns with type id 106 all carry length 13. CANT_PEND_2 and
			// CANT_TOTAL_2 repeat the declaration of their unsuffixed pair.
			Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_ARTICU_KIT has the same declaration as COD_ARTICU, but only COD_ARTICU is
			// indexed, through IX_1.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The three ID_MEDIDA columns are nullable, and each is the source of one foreign key
			// to MEDIDA.ID_MEDIDA below, so a row may leave any of them empty.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
			// NRO_RENGL is nullable, yet it is the last column of the unique IX_0. RENGL_PADR
			// below shares its type id and length.
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DTO_PARAM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

			// IX_0 extends the TALONARIO, N_COTIZ pair with NRO_RENGL, so uniqueness here holds
			// per NRO_RENGL within each pair. For example, two rows with TALONARIO 1 and N_COTIZ
			// "A" must differ in NRO_RENGL, such as 1 and 2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "TALONARIO","N_COTIZ","NRO_RENGL" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2 ,Columns = new List<string>() { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_GVA09"){IsUnique = true,IsPrimaryKey = true,IndexType = 1 ,Columns = new List<string>() { "ID_GVA09" } });

			// Each foreign key pairs one local column with ID_MEDIDA in table MEDIDA. The three
			// keys differ only in name and source column, and each name is FK_GVA09_ followed by
			// its source column.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"} } });
			ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA"} } });
		}
	}
}
