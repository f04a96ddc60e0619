/*
 * Builds the schema description of the CTA96 table. The constructor passes the table name to
 * ModelTable, then fills three collections in order: columns, indexes, then foreign keys. Only
 * ID_CTA96, NCOMP_IN_S and NRO_SUCURS are non-nullable; every other column accepts null. The
 * ID_CTA96 primary key and the IX_3 index are the only unique indexes. Three foreign keys tie
 * unit-of-measure id columns to the MEDIDA table. The Add calls run in the constructor body, after
 * the base constructor, so they rely on ModelTable having created Columns, Indexes and ForeignKeys
 * by then.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class CTA96 : ModelTable
   {
      public CTA96 (): base ("CTA96")
      {
         // Every column declared with type id 106 in this table uses MaxLength 13 and is nullable.
         // This covers the quantity columns here, EQUIVALENC, and the price columns further down.
         // Several quantities come in pairs, a plain name and a _2 twin (CANT_DEV and CANT_DEV_2,
         // for example), and each twin gets the same definition as its partner.
         Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
         Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
         // ID_CTA96 is the only column that the primary key PK_CTA96 uses.
         Columns.Add(new ModelColumn("ID_CTA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // There are four ID_MEDIDA_ columns. Foreign keys to MEDIDA are declared below only for
         // COMPRA, STOCK and STOCK_2; ID_MEDIDA_VENTAS has no foreign key in this definition.
         Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         // NCOMP_IN_S and NRO_SUCURS are required, unlike TCOMP_IN_S and N_RENGL_S. All four of
         // them together form the unique IX_3 key.
         Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PREC_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
         Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
         // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with type id 175. It has
         // length 1.
         Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

         // IX_0 through IX_7 are non-unique lookup indexes, except IX_3. Their names are numbered
         // in the order they are added.
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
         Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
         // IX_3 forbids two rows with the same TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS.
         // Two of these four columns are nullable, so rows that leave them empty still take part
         // in this key.
         Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" } });
         // IX_4 covers the same two columns as IX_1 with the order reversed. One index then starts
         // with COD_DEPOSI and the other with COD_ARTICU.
         Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
         Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
         Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
         Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
         Indexes.Add(new ModelIndex("PK_CTA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA96" } });

         // Each of these three foreign keys maps one column to MEDIDA.ID_MEDIDA. All three source
         // columns are nullable, so a row may hold no unit id.
         ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
      }
   }
}
