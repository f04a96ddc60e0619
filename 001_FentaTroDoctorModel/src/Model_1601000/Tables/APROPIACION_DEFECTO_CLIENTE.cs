/*
 * Describes the APROPIACION_DEFECTO_CLIENTE table as three columns of ids, a required TIPO_REGLA,
 * three indexes and three foreign keys, all added in the constructor to the collections inherited
 * from ModelTable. Its index set is smaller than in the sibling appropriation tables: the two
 * secondary indexes have generic names and there is no unique key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using Sql.Model;

    public class APROPIACION_DEFECTO_CLIENTE : ModelTable
    {
        public APROPIACION_DEFECTO_CLIENTE() : base("APROPIACION_DEFECTO_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column. A client-default row may carry no rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // IX_0 and IX_1 are the only non-primary indexes, and both are non-unique. The model
            // therefore allows several rows with the same client account and auxiliary type. No
            // index is listed for ID_REGLA_APROPIACION.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_CLIENTE_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // This is the single primary key, declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_DEFECTO_CLIENTE" } });

            // The foreign-key names here spell out both table names, and each key links one column
            // to the same-named column of its target.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA") { ReferencedTableName = "DEFECTO_CLIENTE_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA", ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
