/*
 * Builds the schema description of AUXILIAR_REGLA_CLIENTE_OCASIONAL, which links an AUXILIAR to an
 * APROPIACION_CLIENTE_OCASIONAL row and stores a PORC_APROPIACION for each link. The constructor
 * passes the table name to ModelTable, then adds four non-nullable columns, four indexes and two
 * foreign keys to the inherited collections. Unlike the sibling AUXILIAR_REGLA_* tables in this
 * document, this one declares no unique index on the auxiliar and apropiación pair, so only the
 * surrogate primary key is unique here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// <para>TABLA: AUXILIAR_REGLA_CLIENTE_OCASIONAL</para>
    /// <para>Clave: ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL</para>
    /// <para>Nombre de tabla: Auxiliares por Regla de Cliente de Cuenta Corriente Ocasional</para>
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Inicializa una nueva instancia de la clase <c>AUXILIAR_REGLA_CLIENTE_OCASIONAL</c> con todas sus propiedades obtenidas del modelo de datos.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base ("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Required reference to APROPIACION_CLIENTE_OCASIONAL through
            // FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Surrogate key column. The primary key index is named PK_AUXILIAR_REGLA_CLIENTE_OCAS
            // and is tied to this column only through its Columns list.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This column is required, has SystemTypeId 60 and MaxLength 8, and is not indexed.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the apropiación column.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                },
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                },
            });
            // Although its name ends in _UK, this index has IsUnique set to false. The model
            // therefore lets the same (auxiliar 7, apropiación 20) pair appear in more than one
            // row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                },
            });
            // This is the only unique index in this table and the only one with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                },
            });

            // Maps ID_APROPIACION_CLIENTE_OCASIONAL to the same-named column of
            // APROPIACION_CLIENTE_OCASIONAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                    }
                }
            });
            // Maps ID_AUXILIAR to AUXILIAR. Both keys here have one column pair with identical
            // names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
