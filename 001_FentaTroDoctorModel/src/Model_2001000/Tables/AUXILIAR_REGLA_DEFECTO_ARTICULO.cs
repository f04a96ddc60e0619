/*
 * Builds the model of table AUXILIAR_REGLA_DEFECTO_ARTICULO. The constructor passes the table name
 * to ModelTable and adds columns, indexes and foreign keys in that order. Each row ties one
 * ID_APROPIACION_DEFECTO_ARTICULO to one ID_AUXILIAR with a PORC_APROPIACION, and carries a
 * ROW_VERSION. The row's own key is ID_AUXILIAR_REGLA_DEFECTO_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Defecto_Articulo
    /// </summary>
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// Each instance builds its full definition here, so nothing else has to run before the
        /// lists are complete.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_ARTICULO() : 
                base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // Set to false before the first column, as in every rule table of this set.
            this.CopiarEmpresaBorrar = false;

            // This is the link column toward APROPIACION_DEFECTO_ARTICULO, and it cannot be null.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                        });

            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                        });

            // This is the row's own identifier and the sole primary key column.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
                                        });

            // The single type-60 column, length 8, and it is required on every row.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
                                        });

            // A non-nullable column with type id 189 and length 8.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
                                        });

            // A non-unique index on the apropiación column, which also leads the unique key below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_DEFECTO_ARTICULO"
                }
                                        });

            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
                                        });

            // Keeps each ID_AUXILIAR unique within one ID_APROPIACION_DEFECTO_ARTICULO. Rows (4,
            // 1) and (4, 2) can coexist, but a second (4, 1) cannot.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_DEFECTO_ARTICULO",
                    "ID_AUXILIAR"
                }
                                        });

            // The primary key index name is cut short at PK_AUXILIAR_REGLA_DEFECTO_ARTI, so index
            // names here do not always spell out the full table name.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO"
                }
                                        });

            // Points ID_APROPIACION_DEFECTO_ARTICULO at the column of the same name in
            // APROPIACION_DEFECTO_ARTICULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO",
                        ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO"
                    }
                }
                                        });

            // The second link, to AUXILIAR by ID_AUXILIAR, and like the first it has one column
            // pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
                                        });
        }


    }
}
