/*
 * Defines the SBA05 table for the model. The constructor registers thirty-four columns, twelve
 * indexes and six foreign keys, grouped by region, on the collections inherited from ModelTable.
 * Rows are keyed by ID_SBA05 and also kept unique by COD_COMP, N_COMP, BARRA and RENGLON, so
 * several rows can share the triple that SBA04 and SBA04TY use as long as RENGLON differs. Every
 * row must reference SBA02 through the required ID_SBA02.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA05 : ModelTable
	{
		public SBA05() : base("SBA05")
		{
			#region Columns
			// BARRA, COD_COMP, COD_CTA, FECHA, ID_SBA02, ID_SBA05, N_COMP and RENGLON are
			// required; every other column accepts null.
			Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// CANT_MONE, CHEQUES, COTIZ_MONE, EFECTIVO, MONTO and UNIDADES all use SystemTypeId
			// 106 with MaxLength 13, matching the amount columns of SBA04.
			Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// COD_CTA is required; it leads IX_1, IX_4 and IX_6 and comes second in IX_2. It
			// shares SystemTypeId 62 and MaxLength 8 with CTA_HABITU in SBA02, but no foreign key
			// links the two.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("COMENTARIO_EFT"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("CONC_EFTV"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// D_H has the same one-character shape as D_H in SBA02 and is the last column of IX_5
			// and IX_7.
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// F_CONC_EFT and FECHA_CONC share FECHA's SystemTypeId and MaxLength but are nullable.
			// FECHA_CONC sits between COD_CTA and FECHA in IX_4.
			Columns.Add(new ModelColumn("F_CONC_EFT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_SBA11 and ID_TIPO_COTIZACION are nullable, and each is the source column of one
			// of the foreign keys below. Neither has an index that starts with it.
			Columns.Add(new ModelColumn("ID_SBA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// RENGLON is the fourth column of the unique IX_0. For example, rows with COD_COMP
			// "ABC", N_COMP "0001" and BARRA 0 may exist with RENGLON 1, 2 and 3, but a second row
			// with RENGLON 2 for that triple conflicts.
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			#endregion

			#region Indexes
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_COMP", "N_COMP", "BARRA", "RENGLON" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA" }});
			// IX_10 holds the same N_COMP, ID_SBA02 and BARRA columns as IX_7, but with N_COMP
			// first, and then adds ID_SBA05 and RENGLON. It follows IX_1 because index names are
			// listed in string order.
			Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_COMP", "ID_SBA02", "BARRA", "ID_SBA05", "RENGLON" }});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA", "COD_CTA" }});
			Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_OPERAC", "FECHA" }});
			Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA", "FECHA_CONC", "FECHA" }});
			// IX_5 adds D_H to the COD_COMP, N_COMP and BARRA prefix of the unique IX_0. It is not
			// unique itself and narrows a triple's rows by D_H.
			Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_COMP", "N_COMP", "BARRA", "D_H" }});
			Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CTA", "FECHA", "ID_SBA02", "N_COMP", "BARRA" }});
			Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SBA02", "N_COMP", "BARRA", "D_H" }});
			Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_GVA81" }});
			// IX_9 indexes ID_SBA02 alone. That is the source column of FK_SBA05_SBA02, and it
			// also leads IX_7.
			Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_SBA02" }});
			// PK_SBA05 is the only index with IsPrimaryKey set and the only one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_SBA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA05" }});
			#endregion

			#region ForeignKeys
			// Each foreign key maps one local column to the same-named key of the referenced
			// table. FK_SBA05_GV81 points to GVA81 because its ReferencedTableName says so; the
			// shorter spelling in its name has no effect on the target.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION") {ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81") {ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02") {ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11") {ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05") {ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }}});
			#endregion

		}
	}
}
