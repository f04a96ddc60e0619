/*
 * Describes AUXILIAR_HABITUAL_LEGAJO as metadata: each row has its own surrogate id, a LEGAJO
 * reference, a TIPO_AUXILIAR reference, an optional REGLA_APROPIACION reference and a TIPO_REGLA
 * value. The constructor fills the inherited Columns, Indexes and ForeignKeys lists in a single
 * pass, with nothing computed at run time. Each of the three foreign-key columns also gets its own
 * single-column non-unique index. The uniqueness of the business rows comes from a separate unique
 * index rather than from the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO()
            : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only nullable column, so a row may carry no appropriation rule at all.
            // In that case the FK_AUX_LEG_HAB_REGLA reference has no value to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Its type id differs from the one used by the id columns, and it is limited to 15 in
            // length. This model places no restriction on which values it may hold.
            Columns.Add(new ModelColumn("TIPO_REGLA")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // A legajo gets at most one row per auxiliary type. (legajo 12, tipo 4) may appear
            // once and (12, 5) is also allowed, but a second (12, 4) breaks uniqueness.
            // AUXILIAR_OCASIONAL_LEGAJO adds PER_APROPIACION to this pair.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            // The primary key uses the surrogate id alone and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            // Maps ID_TIPO_AUXILIAR to TIPO_AUXILIAR. Of the three foreign keys, only
            // FK_AUX_LEG_HAB_REGLA sits on a nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                        {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}
                }
            });
        }
    }
}
