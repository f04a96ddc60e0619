/*
 * Describes TIPO_AUXILIAR_MODELO_AF, which joins a RENGLON_MODELO_AF line, a TIPO_AUXILIAR and a
 * REGLA_APROPIACION through required integer ids. The constructor declares a surrogate primary key
 * and one unique pair. It also adds a non-unique index for each referencing column and three
 * single-column foreign keys. The _CP and _GV tables repeat this layout against their own line
 * tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables;

public class TIPO_AUXILIAR_MODELO_AF : ModelTable
{
    public TIPO_AUXILIAR_MODELO_AF()
        : base("TIPO_AUXILIAR_MODELO_AF")
    {
        Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_AF" } });
        Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
        Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } });
        // Each auxiliary type may appear at most once per RENGLON_MODELO_AF line. Because every
        // row holds a single ID_REGLA_APROPIACION, a line gets exactly one rule per auxiliary
        // type, and a second row for the same pair fails.
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" } });
        Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

        // Index and constraint names in this table carry no _AF suffix. The _CP and _GV tables
        // insert _CP or _GV into the same name stems.
        ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO")
        {
            ReferencedTableName = "REGLA_APROPIACION",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }
        });
        // ID_RENGLON_MODELO_AF must match a row of RENGLON_MODELO_AF. RENGLON_MODELO_REGLA_FK
        // indexes this column for the lookup.
        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA")
        {
            ReferencedTableName = "RENGLON_MODELO_AF",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } }
        });
        // The auxiliary type is checked directly against TIPO_AUXILIAR, with no account column
        // involved, unlike TIPO_AUXILIAR_MODELO.
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO")
        {
            ReferencedTableName = "TIPO_AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }
        });
    }
}
