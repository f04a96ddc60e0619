/*
 * Describes the TIPO_AUXILIAR_MODELO_AF table, which ties a row of RENGLON_MODELO_AF to a
 * TIPO_AUXILIAR and a REGLA_APROPIACION. The constructor adds four non-nullable id columns, five
 * indexes and three single-column foreign keys to the inherited collections. Each foreign key
 * column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF: ModelTable
    {
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            // ID_REGLA_APROPIACION is required, so every row names a rule from REGLA_APROPIACION.
            this.Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_AF" }});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_AF" }});
            // Each RENGLON_MODELO_AF may list a given TIPO_AUXILIAR only once. With renglon 3 and
            // tipo 8 already stored, a second row holding the same pair would violate this index,
            // even under a new ID_TIPO_AUXILIAR_MODELO_AF.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } }});
            // Unlike TIPO_AUXILIAR_MODELO, which checks ID_TIPO_AUXILIAR together with ID_CUENTA,
            // this table references TIPO_AUXILIAR directly and has no account column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
        }
    }
}
