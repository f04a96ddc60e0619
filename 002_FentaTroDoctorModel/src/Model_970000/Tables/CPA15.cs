/*
 * Sets up table CPA15 with twelve columns, five indexes and one foreign key, all added in the
 * constructor. Each row links a COD_PROVEE to a COD_ARTICU, both non-nullable. A row may also
 * point to a MEDIDA row through ID_MEDIDA_COMPRA. CPA15 is the only one of these table classes
 * that adds to ForeignKeys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
            this.Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            this.Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_MEDIDA_COMPRA has the same type id 56 and width 4 as the ID_ key columns. Because
            // it is nullable, a row can exist without a MEDIDA reference.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );

            // IX_0 and IX_1 declare the same pair in both orders, and both are unique. Either one
            // alone already forbids a second row with the same COD_PROVEE and COD_ARTICU. Having
            // both orders lets lookups start from either column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "COD_ARTICU"
                } } );
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_PROVEE"
                } } );
            // IX_2 and IX_3 repeat the two-order pattern for COD_SINONI with COD_PROVEE, but
            // without uniqueness. COD_SINONI is also nullable, so several rows may share the same
            // pair.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_SINONI",
                    "COD_PROVEE"
                } } );
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =
                new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE",
                    "COD_SINONI"
                } } );
            this.Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =
                new System.Collections.Generic.List<string>
                {
                    "ID_CPA15"
                } } );

            // ForeignKeyColumnName must name ID_MEDIDA_COMPRA exactly as declared in Columns, and
            // ReferencedColumnName must name ID_MEDIDA in the table given by ReferencedTableName.
            // Renaming either column means updating this entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                    ReferencedColumnName = "ID_MEDIDA"
                }
            } });
        }
    }
}
