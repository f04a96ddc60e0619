/*
 * Describes the CPA68 table as data. The constructor hands the name "CPA68" to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections, so the description
 * is complete once construction returns. Columns are added in name order, each with a type id, a
 * maximum length and a nullability flag. The indexes and foreign keys refer to columns only by
 * name string, so renaming a column means editing every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA68 : ModelTable
    {
        public CPA68() : base("CPA68")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only columns here declared
            // not nullable; every other column may be left empty.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA_STOCK_2 has the same type id as the two ID_MEDIDA columns around it, but
            // neither foreign key below names it, so no reference to MEDIDA is declared for it.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // IX_0 and IX_1 both lead with ID_CARPETA, but IX_1 puts RENGL_CARP second. So a
            // search by ID_CARPETA and RENGL_CARP matches the first two columns of IX_1, while
            // ID_CARPETA with ID_EMBARQU matches those of IX_0.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ARTICU", "ID_EMBARQU"}});
            // IX_3 is the only unique index besides the primary key: each pair of ID_EMBARQU and
            // RENGL_EMBA may appear once, even though RENGL_EMBA itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_EMBARQU", "RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CPA68"}});
            // Both foreign keys point at column ID_MEDIDA of table MEDIDA, one from
            // ID_MEDIDA_COMPRA and one from ID_MEDIDA_STOCK, each as a single column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
