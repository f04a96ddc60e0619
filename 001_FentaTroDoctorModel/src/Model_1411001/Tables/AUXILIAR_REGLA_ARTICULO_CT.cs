/*
 * Builds the schema description of AUXILIAR_REGLA_ARTICULO_CT, which links an AUXILIAR to an
 * APROPIACION_ARTICULO_CT row and stores a PORC_APROPIACION for each link. The constructor passes
 * the table name to ModelTable, then adds four non-nullable columns, four indexes and two foreign
 * keys to the inherited collections. Its layout follows AUXILIAR_REGLA_ARTICULO, but it uses the
 * _CT apropiación table and lists the unique pair with the apropiación column first. Indexes and
 * keys refer to columns by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_ARTICULO_CT</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_ARTICULO_CT</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Artículo Contabilidad Técnica</para>
    /// </summary>
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_ARTICULO_CT</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO_CT() : base ("AUXILIAR_REGLA_ARTICULO_CT")
        {
            // Required reference to APROPIACION_ARTICULO_CT through
            // FK_APROPIACION_AUXILIAR_ARTICULO_CT.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column that PK_AUXILIAR_REGLA_ARTICULO_CT is built on.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and is not indexed.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column, so one apropiación can carry several
            // auxiliares.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO_CT"
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // Unique pair, ordered apropiación then auxiliar. Example: (apropiación 20, auxiliar
            // 7) is allowed once, and (20, 8) is a separate row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO_CT",
                    "ID_AUXILIAR"
                },
            });
            // This is the only primary-key index and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT"
                },
            });

            // Maps ID_APROPIACION_ARTICULO_CT to the same-named column of APROPIACION_ARTICULO_CT.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "APROPIACION_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR, using one column pair with the same name on both
            // sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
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
