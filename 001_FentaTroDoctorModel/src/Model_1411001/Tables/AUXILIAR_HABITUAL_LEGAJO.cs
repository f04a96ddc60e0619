/*
 * Builds the schema description of AUXILIAR_HABITUAL_LEGAJO. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order: five columns, five indexes and three foreign keys. Index and key entries name their
 * columns by plain strings, so renaming a column means updating every list that spells it. A row
 * ties one ID_LEGAJO to one ID_TIPO_AUXILIAR. It may also tie them to an ID_REGLA_APROPIACION, and
 * it carries a required TIPO_REGLA text value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_HABITUAL_LEGAJO</para>
    /// <para>Clave: ID_AUXILIAR_HABITUAL_LEGAJO</para>
    /// <para>Nombre de tabla: AUXILIAR HABITUAL DEL LEGAJO</para>
    /// </summary>
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_HABITUAL_LEGAJO</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_HABITUAL_LEGAJO() : base ("AUXILIAR_HABITUAL_LEGAJO")
        {
            // Surrogate key column that PK_AUXILIAR_HABITUAL_LEGAJO is built on. All four id
            // columns here share SystemTypeId 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only nullable column in the table, so the model lets a row exist with no
            // REGLA_APROPIACION link while FK_AUX_LEG_HAB_REGLA still describes the link when one
            // is present.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column has a different SystemTypeId (167) and a MaxLength of 15, and it is not
            // used by any index or foreign key.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            // Unique pair, so a legajo holds at most one row per auxiliary type. Example: rows
            // (ID_LEGAJO 10, ID_TIPO_AUXILIAR 3) and (10, 4) can coexist, but a second (10, 3)
            // repeats the pair and breaks this index.
            this.Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR"
                },
            });
            // Non-unique index on the column that FK_AUX_HABITUAL_LEGAJO uses, so many rows may
            // share one legajo as long as their auxiliary types differ.
            this.Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                },
            });
            // Non-unique index on the nullable rule column, which backs FK_AUX_LEG_HAB_REGLA.
            this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                },
            });
            // Non-unique index on the column that
            // FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR uses.
            this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                },
            });
            // This is the only index in the table marked IsPrimaryKey and the only one with
            // IndexType 1. The other four use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                },
            });

            // Each foreign key in this class maps exactly one column to a column of the same name
            // in the referenced table. Here, ID_LEGAJO maps to LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION",
                    }
                }
            });
            // Links ID_TIPO_AUXILIAR to TIPO_AUXILIAR. Both columns of the unique pair above are
            // therefore references to other tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR",
                    }
                }
            });
        }
    }
}
