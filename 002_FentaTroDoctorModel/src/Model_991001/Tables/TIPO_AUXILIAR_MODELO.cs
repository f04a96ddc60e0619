/*
 * Describes TIPO_AUXILIAR_MODELO, which joins a RENGLON_MODELO row, an account and auxiliary-type
 * pair, and a REGLA_APROPIACION row. All five columns are required. Three foreign keys check the
 * references. One of them is composite, so the account and the auxiliary type must exist together
 * as a pair in CUENTA_TIPO_AUXILIAR. Seven indexes give the primary key, two unique combinations
 * and lookups by each referenced column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO") {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // The surrogate id is the primary key. The three-column unique index below sets the
            // business rule for which combinations may repeat.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO" } });
            // A model line can list a given auxiliary type and account only once. For example,
            // (renglon 5, tipo 3, cuenta 7) cannot appear twice, but (5, 3, 8) can be added.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO" } });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // This index covers both columns of the composite foreign key, with ID_TIPO_AUXILIAR
            // before ID_CUENTA.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // This index is marked unique but not primary. Its first column is the primary-key
            // column, so every row already differs on it.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } } });
            // Both columns are checked as one pair. Cuenta 7 with tipo 3 needs a
            // CUENTA_TIPO_AUXILIAR row holding exactly those two values, not merely each value in
            // some row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // Every row must name an existing appropriation rule, because ID_REGLA_APROPIACION is
            // not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
