/*
 * Describes the TIPO_AUXILIAR_MODELO_AF table by filling ModelTable's column, index and
 * foreign-key collections in the constructor. It has no account columns, and its row link points
 * at RENGLON_MODELO_AF rather than RENGLON_MODELO. Unlike the base table, it declares a foreign
 * key to TIPO_AUXILIAR. All four columns are non-nullable, with the same type id and length 4.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Holds the AF model row id. It is referenced through FK_RENGLON_MODELO_REGLA, not
            // through a key named after RENGLON_MODELO_AF.
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This table has no ROW_VERSION column, while the CP and GV variants declare one.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_AF" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
            // Unique over (ID_RENGLON_MODELO_AF, ID_TIPO_AUXILIAR). For example, AF row 7 may
            // carry type 2 only once, whatever rule is attached, so changing the rule means
            // updating the existing row.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

            // The three foreign keys each cover a single column whose name matches the referenced
            // column, and each has its own supporting index above.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } } });
            // This makes ID_TIPO_AUXILIAR a checked reference here, whereas in
            // TIPO_AUXILIAR_MODELO it is only indexed.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
