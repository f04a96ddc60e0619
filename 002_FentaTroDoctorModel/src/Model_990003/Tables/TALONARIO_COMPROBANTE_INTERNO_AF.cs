/*
 * Declares the link table that pairs TALONARIO_AF rows with TIPO_COMPROBANTE_INTERNO codes, with a
 * HABILITADO flag for each pair. The composite primary key and the two foreign keys rest on the
 * same two columns, and each column also gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The key covers both columns, so one talonario can be paired with several codes but
            // each pair exists only once. For example, (5, "A") and (5, "B") may both exist, while
            // a second (5, "A") cannot.
            Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            // ReferencedTableName and ReferencedColumnName are plain strings. Here they match the
            // name that TALONARIO_AF passes to its base constructor and its ID_TALONARIO_AF key
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            // This foreign key matches on the code column, not on an integer id.
            ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
        }
    }
}
