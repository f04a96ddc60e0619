/*
 * Describes the STA27 table as metadata: fifteen columns, two non-unique single-column indexes, a
 * primary key on ID_STA27 and two foreign keys into MEDIDA. Many column names, along with their
 * SystemTypeId and MaxLength pairs, repeat those in STA20, but nothing in this constructor links
 * the two tables.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA27 : ModelTable
    {
        /* STA27 - Relacion entre productos entregados y devueltos a deposito */
		public STA27()
			: base ("STA27")
        {
			Columns.Add (new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add (new ModelColumn ("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add (new ModelColumn ("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			// ID_STA27 is the only non-nullable column, and PK_STA27 is the only unique index, so
			// rows may repeat any other combination of values.
			Columns.Add (new ModelColumn ("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			// N_COMP has MaxLength 13 and T_COMP has MaxLength 3, while TCOMP_IN_S below has
			// MaxLength 2, so the two comprobante type columns are declared with different widths.
			Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add (new ModelColumn ("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
			Columns.Add (new ModelColumn ("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
			Columns.Add (new ModelColumn ("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });

			// IX_0 and IX_1 each index a single column and are non-unique, so neither covers
			// COD_ARTICU and FECHA_MOV together.
			Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_ARTICU", }, });
			Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "FECHA_MOV", }, });
			Indexes.Add (new ModelIndex ("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_STA27", }, });

			// As in STA20, each foreign key maps one ID_MEDIDA_* column to ID_MEDIDA in MEDIDA by
			// name string, but only the two stock columns get one here.
			ForeignKeys.Add (new ModelForeignKey ("FK_STA27_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA", } } });
			ForeignKeys.Add (new ModelForeignKey ("FK_STA27_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn () { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA", } } });
        }
    }
}
