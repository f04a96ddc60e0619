/*
 * Builds an in-memory description of the STA20 table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with 38 column
 * definitions, ten indexes and four foreign keys. Nothing here reads or writes rows; the object
 * only carries metadata. Indexes and foreign keys name their columns by string, so each of those
 * strings has to match a name given to a ModelColumn above, and renaming a column means editing
 * every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The table name reaches ModelTable as the literal "STA20" in the base call, so renaming this
    /// class does not change that string.
    /// </summary>
    public class STA20 : ModelTable
    {
        /* STA20 - Movimientos de Stock */
		public STA20()
			: base ("STA20")
        {
			// Each column entry sets four things: a name, a SystemTypeId, a MaxLength and
			// IsNullable. Here every SystemTypeId 106 entry carries MaxLength 13 and every 56
			// entry carries 4, while the 167 entries range from 1 to 20.
			Columns.Add (new ModelColumn ("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			// COD_ARTICU uses the same SystemTypeId 167 and MaxLength 15 as the COD_ARTICU columns
			// in STA21, STA25 and STA27; each table declares it separately, so a change here does
			// not reach the others.
			Columns.Add (new ModelColumn ("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			// The four ID_MEDIDA_* columns are the source columns of the foreign keys at the end
			// of the constructor. All four are nullable, so a row may leave any of them empty.
			Columns.Add (new ModelColumn ("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			// ID_STA20 is one of only two non-nullable columns, the other being NCOMP_IN_S, and it
			// is the single column of PK_STA20.
			Columns.Add (new ModelColumn ("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add (new ModelColumn ("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add (new ModelColumn ("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			// NCOMP_IN_S appears in IX_2, IX_3 and IX_6. Its partners in the unique IX_3,
			// TCOMP_IN_S and N_RENGL_S, are nullable, but NCOMP_IN_S is not.
			Columns.Add (new ModelColumn ("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false, });
			Columns.Add (new ModelColumn ("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// UNIDAD_MEDIDA_SELECCIONADA is the only SystemTypeId 175 column here.
			Columns.Add (new ModelColumn ("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });

			// The nine secondary indexes all have IndexType 2 and IsPrimaryKey false, and all but
			// IX_3 are non-unique. The order of names in each Columns list is part of the index
			// definition.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "FECHA_MOV", }, });
			// IX_1 and IX_4 cover the same two columns in opposite order, so each one leads with a
			// different column.
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_DEPOSI", "COD_ARTICU", }, });
			Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S", }, });
			// IX_3 is the only unique secondary index. It allows one row per combination of
			// TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S.
			Indexes.Add (new ModelIndex ("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", }, });
			Indexes.Add (new ModelIndex ("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "COD_DEPOSI", }, });
			Indexes.Add (new ModelIndex ("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV", }, });
			Indexes.Add (new ModelIndex ("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S", }, });
			Indexes.Add (new ModelIndex ("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_CLASIF", }, });
			// IX_8 is the widest index, with five columns. It starts with COD_ARTICU and
			// COD_DEPOSI as IX_4 does, then adds FECHA_MOV, CANTIDAD and TIPO_MOV.
			Indexes.Add (new ModelIndex ("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV", }, });
			// PK_STA20 is the only entry with IndexType 1 and IsPrimaryKey true.
			Indexes.Add (new ModelIndex ("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA20", }, });

			// Each foreign key holds one column pair, mapping an ID_MEDIDA_* column to ID_MEDIDA
			// in MEDIDA. The table and column are named only by string, so renaming either on the
			// MEDIDA side means editing all four entries.
			ForeignKeys.Add (new ModelForeignKey ("FK_STA20_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA", } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_STA20_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA", } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_STA20_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA", } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_STA20_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA", } } });
        }
    }
}
