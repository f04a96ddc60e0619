/*
 * Builds the schema description of AUXILIAR_REGLA_BIEN, which links an AUXILIAR to an
 * APROPIACION_BIEN row and stores a PORC_APROPIACION for each link. The constructor passes the
 * table name to ModelTable, then adds four non-nullable columns, four indexes and two
 * single-column foreign keys to the inherited collections. The unique index allows at most one row
 * per apropiación and auxiliar pair. Columns are referenced by name string in indexes and keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_BIEN</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_BIEN</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Bien</para>
    /// </summary>
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_BIEN</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_BIEN() : base ("AUXILIAR_REGLA_BIEN")
        {
            // Required reference to APROPIACION_BIEN through FK_AUX_APROPIACION_BIEN.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column, which is the only column of PK_AUXILIAR_REGLA_BIEN.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and is not part of any
            // index.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column, so several auxiliares can share one
            // apropiación.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_BIEN"
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // Unique pair, ordered apropiación then auxiliar. Example: (20, 7) and (20, 8) can
            // coexist, but a repeated (20, 7) cannot.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_BIEN",
                    "ID_AUXILIAR"
                },
            });
            // This is the only primary-key index and the only one with IndexType 1. The others use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_BIEN"
                },
            });

            // Maps ID_APROPIACION_BIEN to the same-named column of APROPIACION_BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                        ReferencedColumnName = "ID_APROPIACION_BIEN",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR, using a single column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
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
