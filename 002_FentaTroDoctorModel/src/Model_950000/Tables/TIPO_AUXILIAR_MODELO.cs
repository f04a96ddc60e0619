/*
 * Describes TIPO_AUXILIAR_MODELO as literal data: five non-nullable columns, all with SystemTypeId
 * 56, seven indexes and three foreign keys, to RENGLON_MODELO, REGLA_APROPIACION and
 * CUENTA_TIPO_AUXILIAR. The _AF, _CP and _GV variants link ID_TIPO_AUXILIAR straight to
 * TIPO_AUXILIAR. This table instead reaches it only through the pair ID_CUENTA and
 * ID_TIPO_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO()
            : base("TIPO_AUXILIAR_MODELO")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO" } });
            // Declares at most one row per model line, auxiliary type and account. For example, a
            // second row with ID_RENGLON_MODELO 7, ID_TIPO_AUXILIAR 3 and ID_CUENTA 12 would
            // repeat the key, while the same line and type with ID_CUENTA 13 would not.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO" } });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // IsPrimaryKey is false, so despite its name this is an ordinary unique index. The
            // primary key is PK_TIPO_AUXILIAR_MODELO on ID_TIPO_AUXILIAR_MODELO alone.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } } });
            // Composite key: ID_CUENTA and ID_TIPO_AUXILIAR must together match one
            // CUENTA_TIPO_AUXILIAR row. An auxiliary type can therefore be used only with an
            // account it is paired with there. Each column maps to the same-named referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
