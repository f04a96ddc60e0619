/*
 * Describes table CTA25. The constructor names it and adds twenty-four columns, a unique
 * four-column index, a primary key on ID_CTA25 and three foreign keys. Each foreign key links one
 * of the ID_MEDIDA_ columns to ID_CTA_MEDIDA in table CTA_MEDIDA. Both sides are given only as
 * strings, so these entries depend on the names here matching that table's column names exactly.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {

	public class CTA25 : ModelTable {

		public CTA25() : base("CTA25") {

			Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable and use the
			// same SystemTypeId 56 and MaxLength 4 as ID_CTA25. They are the local columns of the
			// three foreign keys declared at the end of the constructor.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// N_COMP, NRO_SUCURS and T_COMP are non-nullable along with ID_CTA25, but N_RENGL_V,
			// the fourth column of IX_0, is nullable.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// UNIDAD_MEDIDA_SELECCIONADA is the only column in this document with SystemTypeId
			// 175, and it has MaxLength 1.
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// IX_0 makes each NRO_SUCURS, T_COMP, N_COMP, N_RENGL_V combination unique. The same
			// T_COMP and N_COMP pair can therefore repeat across rows as long as N_RENGL_V
			// differs: two rows for one N_COMP with N_RENGL_V 1 and 2 are both allowed.
			Indexes.Add(new ModelIndex("IX_0") {
				IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new System.Collections.Generic.List<string> {"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"}
			});
			Indexes.Add(new ModelIndex("PK_CTA25") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new System.Collections.Generic.List<string> {"ID_CTA25"}
			});

			// Each ModelForeignKey holds a single ModelForeignKeyColumn pair mapping one local
			// column to ID_CTA_MEDIDA, and renaming either side means editing these strings.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK") {
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
					ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
			});
			// This second reference to CTA_MEDIDA differs from the first only in its name and its
			// local column, ID_MEDIDA_STOCK_2.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2") {
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
					ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
			});
			// Each constraint name is FK_CTA25_ followed by its local column name, so the three
			// names stay distinct because the three column names do.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS") {
				ReferencedTableName = "CTA_MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
					ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } }
			});
		}

	}

}
