/*
 * Builds the schema description of AUXILIAR_REGLA, which pairs an AUXILIAR with a
 * REGLA_APROPIACION and stores a PORC_APROPIACION and an EDITA_APROPIACION value for each pair.
 * The constructor passes the table name to ModelTable and then adds five columns, five indexes and
 * two foreign keys to the inherited collections. Every column is non-nullable, so a row always
 * references both parent tables. Indexes and keys point at columns by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA</para>
    /// <para>Clave: ID_AUXILIAR_REGLA</para>
    /// <para>Nombre de tabla: AuxiliaresXRegla</para>
    /// </summary>
    public class AUXILIAR_REGLA : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA() : base ("AUXILIAR_REGLA")
        {
            // This column is required and has SystemTypeId 175 and MaxLength 1. It appears in no
            // index or key.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column. It is the sole column of PK_AUXILIAR_REGLA and the last column
            // of AUXILIAR_REGLA_PK.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and is not indexed.
            // This class places no bound on its value.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on ID_AUXILIAR, which backs FK_AUX_REGLA_AUXILIAR.
            this.Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // This index is unique but not the primary key. Its columns are ordered rule, auxiliar
            // and row id. Because ID_AUXILIAR_REGLA is already unique through PK_AUXILIAR_REGLA,
            // any triple that contains it is unique as well.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION",
                    "ID_AUXILIAR",
                    "ID_AUXILIAR_REGLA"
                },
            });
            // An auxiliar can appear only once per rule. Example: auxiliar 7 under rule 2 is
            // allowed once, and auxiliar 7 under rule 5 is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_REGLA_APROPIACION"
                },
            });
            // This is the only index with IsPrimaryKey set and with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA"
                },
            });
            // Non-unique index on ID_REGLA_APROPIACION, which backs the REGLA_APROPIACION foreign
            // key.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                },
            });

            // Maps ID_AUXILIAR to the same-named column of AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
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
            // As ReferencedTableName shows, this key targets REGLA_APROPIACION through
            // ID_REGLA_APROPIACION, whatever its name suggests.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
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
        }
    }
}
