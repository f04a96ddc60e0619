/*
 * Declares table APROPIACION_ARTICULO: seven columns, six indexes and four foreign keys. Each row
 * ties an article account, an auxiliary type and an article account type to an appropriation rule,
 * which is optional. The constructor only fills ModelTable's Columns, Indexes and ForeignKeys
 * lists. Referenced tables and columns are named by plain strings, so renaming their classes does
 * not update these references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Almacena las apropiaciones por artículos.
    /// </summary>
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO()
        : base(nameof(APROPIACION_ARTICULO))
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column, so a row may have no rule. Under
            // standard foreign key semantics, FK_REGLA_APROPIACION_ARTICULO constrains it only
            // when a value is set, while TIPO_REGLA stays required either way.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA" } });
            // The unique key allows one row per combination of ID_ARTICULO_CUENTA,
            // ID_TIPO_AUXILIAR and TIPO_CUENTA_ARTICULO. For example, article account 5 with
            // auxiliary type 2 may appear once for each distinct account type, but a second row
            // with the same account type is rejected.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Each foreign key column also gets its own non-unique index, so lookups by that
            // column, and checks against the referenced table, can use it.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") { ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // Unlike the other three keys, this one joins on a string code rather than an integer
            // ID. TIPO_CUENTA_ARTICULO points to the column of the same name in the
            // TIPO_CUENTA_ARTICULO table.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
