/*
 * Declares one table's schema as data: the constructor fills the Columns, Indexes and ForeignKeys
 * collections inherited from ModelTable with 42 columns, nine indexes and three foreign keys on
 * each construction. Indexes and foreign keys refer to columns only by name string, so every name
 * they list must match a ModelColumn name added above, character for character. Foreign keys also
 * name their target table and column as strings, here MEDIDA and its ID_MEDIDA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
	public class CTA96 : ModelTable {
		
		/// <summary>
		/// The string passed to the base constructor is the table name, spelled the same as the
		/// class and as the suffix of PK_CTA96 and the FK_CTA96_ prefixes.
		/// </summary>
		public CTA96() : base("CTA96") {

			// Every type 106 column carries MaxLength 13 and accepts null, and several quantity
			// columns, such as CANT_DEV, have a _2 twin with the same type id, length and
			// nullability.
			Columns.Add(new ModelColumn("CAN_EQUI_V") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DEV") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DEV_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_FACTU") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_FACTU_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_OC") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_OC_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEND") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_PEND_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_REAL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_REAL_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_SCRAP") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Type 167 columns are the only ones whose MaxLength varies per column, so 15 is the
			// width set for COD_ARTICU; it leads IX_2, IX_4 and IX_5.
			Columns.Add(new ModelColumn("COD_ARTICU") {  SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLASIF") {  SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPENT") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEPOSI_DDE") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ENTRA_SALE") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EQUIVALENC") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// FECHA_MOV is indexed alone by IX_0 and as the second key of IX_5, which covers
			// lookups by COD_ARTICU followed by FECHA_MOV.
			Columns.Add(new ModelColumn("FECHA_MOV") {  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") {  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_CTA96 is one of only three non-nullable columns, with NCOMP_IN_S and NRO_SUCURS,
			// and is the sole key of PK_CTA96, the only index marked IsPrimaryKey.
			Columns.Add(new ModelColumn("ID_CTA96") {  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are each named by a foreign
			// key below, so renaming one means renaming its ForeignKeyColumnName too.
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_ORDEN_CO") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_OC") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_S") {  SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NCOMP_IN_S and NRO_SUCURS are required and sit in the unique IX_3, while the other
			// two IX_3 keys, TCOMP_IN_S and N_RENGL_S, are nullable.
			Columns.Add(new ModelColumn("NCOMP_IN_S") {  SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") {  SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("PLISTA_REM") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PPP_EX") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PPP_LO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PREC_REAL") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_REM") {  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_S") {  SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_MOV") {  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {  SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// The secondary indexes all use IndexType 2 and only the primary key uses IndexType 1;
			// among IX_0 to IX_7, only IX_3 is flagged unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
			// IX_1 and IX_4 cover the same two columns in opposite order; the leading column
			// decides which can serve a lookup on one column alone, COD_DEPOSI for IX_1 and
			// COD_ARTICU for IX_4.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
			// No two rows may share all four of TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS:
			// rows (T, N1, 1, 1) and (T, N1, 2, 1) can coexist, but a second (T, N1, 1, 1) is
			// rejected.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
			// IX_6 starts with N_ORDEN_CO and N_RENGL_OC, so it only helps lookups that supply
			// N_ORDEN_CO.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
			Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_CTA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA96" } });

			// Each foreign key maps one local column onto ID_MEDIDA of the table named MEDIDA, and
			// its name is FK_CTA96_ followed by that local column name.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" },
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2") {
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" },
				}
			});

		} // CTA96()

	} // class CTA96


} // namespace FentaTro.Doctor.Model.Model_990000.Tables
