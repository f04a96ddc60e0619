/*
 * Builds the schema description of AUXILIAR_REGLA_CLIENTE, which links an AUXILIAR to an
 * APROPIACION_CLIENTE row and stores a PORC_APROPIACION for each link. The constructor passes the
 * table name to ModelTable, then adds four non-nullable columns, four indexes and two foreign keys
 * to the inherited collections. The unique index keeps each auxiliar to one row per apropiación.
 * Index and key definitions name their columns by string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_CLIENTE</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_CLIENTE</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Cliente</para>
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_CLIENTE</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE() : base ("AUXILIAR_REGLA_CLIENTE")
        {
            // Required reference to APROPIACION_CLIENTE, declared through
            // FK_APROPIACION_AUXILIAR_CLIENTE.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column that PK_AUXILIAR_REGLA_CLIENTE is built on.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and is not indexed.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column, so one apropiación can list many
            // auxiliares.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE"
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // Unique pair, ordered auxiliar then apropiación. Example: (auxiliar 7, apropiación
            // 20) is allowed once, and (7, 21) is another allowed row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE"
                },
            });
            // This is the only primary-key index and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE"
                },
            });

            // Maps ID_APROPIACION_CLIENTE to the same-named column of APROPIACION_CLIENTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR. Both keys in this class have one column pair with
            // identical names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR",
                    }
                }
            });
        }
    }
}
