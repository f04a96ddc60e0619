/*
 * Describes TIPO_AUXILIAR_MODELO, whose five columns are all non-nullable identifiers: its own
 * ID_TIPO_AUXILIAR_MODELO primary key and four reference columns. DETALLE_MODELO_AUXILIAR_UK
 * allows one row per (ID_RENGLON_MODELO, ID_TIPO_AUXILIAR, ID_CUENTA) combination. Three foreign
 * keys tie each row to RENGLON_MODELO, to REGLA_APROPIACION and to a CUENTA_TIPO_AUXILIAR pair.
 * Seven indexes are declared, several of them over overlapping column sets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base(@"TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn(@"ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_RENGLON_MODELO" } });
            // Because this unique index spans three columns, the same ID_RENGLON_MODELO may repeat
            // with different ID_TIPO_AUXILIAR or ID_CUENTA values. For example, (5, 2, 9) and (5,
            // 2, 10) can both exist, but a second (5, 2, 9) cannot.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_RENGLON_MODELO", @"ID_TIPO_AUXILIAR", @"ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TIPO_AUXILIAR_MODELO" } });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TIPO_AUXILIAR", @"ID_CUENTA" } });
            // Despite its _PK suffix, TIPO_AUXILIAR_MODELO_PK is a secondary unique index with
            // IsPrimaryKey false. It leads with the primary key column, so the primary key alone
            // already makes each of its combinations unique.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TIPO_AUXILIAR_MODELO", @"ID_RENGLON_MODELO", @"ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = @"RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } } });
            // This foreign key is composite: ID_CUENTA and ID_TIPO_AUXILIAR together must match a
            // row of CUENTA_TIPO_AUXILIAR. TIPO_AUXILIAR_MODELO_FK2 indexes the same two columns,
            // though in the order ID_TIPO_AUXILIAR, ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = @"CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = @"REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
