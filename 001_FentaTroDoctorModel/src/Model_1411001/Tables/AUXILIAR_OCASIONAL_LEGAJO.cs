/*
 * Builds the schema description of AUXILIAR_OCASIONAL_LEGAJO. The constructor hands the table name
 * to ModelTable, then adds six columns, five indexes and three foreign keys to the inherited
 * collections. It matches the habitual variant except that it adds a required PER_APROPIACION
 * column, which widens the unique key. As a result, the same legajo and auxiliary type can recur,
 * but only once for each distinct PER_APROPIACION value. All cross-references between indexes,
 * keys and columns are by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_OCASIONAL_LEGAJO</para>
    /// <para>Clave: ID_AUXILIAR_OCASIONAL_LEGAJO</para>
    /// <para>Nombre de tabla: AUXILIAR OCASIONAL DEL LEGAJO</para>
    /// </summary>
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_OCASIONAL_LEGAJO</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_OCASIONAL_LEGAJO() : base ("AUXILIAR_OCASIONAL_LEGAJO")
        {
            // Surrogate key column that PK_AUXILIAR_OCASIONAL_LEGAJO is built on. The id columns
            // share SystemTypeId 56 and MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only nullable column, so a row need not point at a REGLA_APROPIACION.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PER_APROPIACION has its own SystemTypeId (61) and a MaxLength of 8. It is required,
            // and it is the third column of the unique index below.
            this.Columns.Add(new ModelColumn("PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // This column is required and has a MaxLength of 15. It takes no part in any index or
            // key.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            // Unique triple. Example: (legajo 10, type 3, period P1) and (10, 3, P2) can coexist,
            // but two rows of (10, 3, P1) clash. PER_APROPIACION is non-nullable, so every row
            // takes part in this check.
            this.Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR",
                    "PER_APROPIACION"
                },
            });
            // Non-unique index on the rule column that FK_AUX_LEG_OCA_REGLA uses.
            this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")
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
            // FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR uses.
            this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_AUXILIAR"
                },
            });
            // Non-unique index on ID_LEGAJO, which backs the LEGAJO foreign key at the end of the
            // constructor.
            this.Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                },
            });
            // This is the only primary-key index here and the only one with IndexType 1. The
            // others use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                },
            });

            // Maps the nullable ID_REGLA_APROPIACION to the same-named column of
            // REGLA_APROPIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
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
            // Maps ID_TIPO_AUXILIAR to TIPO_AUXILIAR using a single column pair with the same name
            // on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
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
            // Maps ID_LEGAJO to LEGAJO. This is the third and last foreign key, and, like the
            // other two, it has one column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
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
        }
    }
}
