/*
 * Builds the schema description of AUXILIAR_REGLA_CLIENTE_IV, which links an AUXILIAR to an
 * APROPIACION_CLIENTE_IV row and stores a PORC_APROPIACION for each link. The constructor passes
 * the table name to ModelTable, then adds four non-nullable columns, four indexes and two foreign
 * keys to the inherited collections. Its unique index carries the same name as the table itself,
 * with no _UK suffix. Indexes and keys identify columns by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_CLIENTE_IV</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_CLIENTE_IV</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Cliente de Impuestos VAT</para>
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_CLIENTE_IV</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_IV() : base ("AUXILIAR_REGLA_CLIENTE_IV")
        {
            // Required reference to APROPIACION_CLIENTE_IV through
            // FK_APROPIACION_AUXILIAR_CLIENTE_IV.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column, which is the only column of PK_AUXILIAR_REGLA_CLIENTE_IV.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and appears in no
            // index.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column, so several auxiliares can share one
            // apropiación.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_IV"
                },
            });
            // This unique index is named like the table. It is ordered apropiación then auxiliar.
            // Example: (20, 7) and (20, 8) can coexist, but a second (20, 7) cannot.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_IV",
                    "ID_AUXILIAR"
                },
            });
            // Non-unique index on ID_AUXILIAR, which backs FK_AUXILIAR_REGLA_CLIENTE_IV.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // This is the only primary-key index and the only one with IndexType 1. The others use
            // IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                },
            });

            // Maps ID_APROPIACION_CLIENTE_IV to the same-named column of APROPIACION_CLIENTE_IV.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR, using one column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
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
