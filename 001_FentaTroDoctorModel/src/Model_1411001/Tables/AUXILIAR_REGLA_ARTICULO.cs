/*
 * Builds the schema description of AUXILIAR_REGLA_ARTICULO, which links an AUXILIAR to an
 * APROPIACION_ARTICULO row and stores a PORC_APROPIACION for each link. The constructor passes the
 * table name to ModelTable, then adds four non-nullable columns, four indexes and two
 * single-column foreign keys to the inherited collections. The unique index lets each auxiliar
 * appear at most once for a given apropiación. Index and key entries refer to columns by name
 * string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_ARTICULO</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_ARTICULO</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Artículo</para>
    /// </summary>
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_ARTICULO</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO() : base ("AUXILIAR_REGLA_ARTICULO")
        {
            // Required reference to APROPIACION_ARTICULO, declared below through
            // FK_APROPIACION_AUXILIAR_ARTICULO.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column, which is the only column of PK_AUXILIAR_REGLA_ARTICULO.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and appears in no
            // index. This class does not constrain its value.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column, so one apropiación can list several
            // auxiliares.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO"
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // Unique pair. Example: auxiliar 7 with apropiación 20 is allowed once, and auxiliar 8
            // with apropiación 20 is also allowed. A second (7, 20) row is a duplicate.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_ARTICULO"
                },
            });
            // This is the only primary-key index and the only one with IndexType 1. The other
            // three use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO"
                },
            });

            // Maps ID_APROPIACION_ARTICULO to the same-named column of APROPIACION_ARTICULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR. Both foreign keys in this class have one column pair
            // with identical names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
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
