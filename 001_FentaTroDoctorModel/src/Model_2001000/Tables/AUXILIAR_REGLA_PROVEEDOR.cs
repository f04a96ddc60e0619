/*
 * Builds the model of table AUXILIAR_REGLA_PROVEEDOR. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists. Each row ties
 * one ID_APROPIACION_PROVEEDOR to one ID_AUXILIAR with a PORC_APROPIACION and a ROW_VERSION.
 * ID_AUXILIAR_REGLA_PROVEEDOR is the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Proveedor
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : 
                base("AUXILIAR_REGLA_PROVEEDOR")
        {
            // Set to false before any definitions, as in every rule table of this set.
            this.CopiarEmpresaBorrar = false;

            // The columns are added in name order, all non-nullable, and this one matches its
            // referenced column in APROPIACION_PROVEEDOR by name.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR")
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

            // The row's own identifier, covered alone by PK_AUXILIAR_REGLA_PROVEEDOR.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The only column with type id 60, and it is length 8.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // Type id 189 with length 8, and required.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index for the apropiación foreign key column.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_PROVEEDOR"
                }
            });

            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });

            // Unique on apropiación then auxiliar. Once (9, 1) exists, another (9, 1) is rejected
            // while (9, 2) is allowed.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_PROVEEDOR",
                    "ID_AUXILIAR"
                }
            });

            // The primary key, and the one index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR"
                }
            });

            // Matches ID_APROPIACION_PROVEEDOR to the same-named column of APROPIACION_PROVEEDOR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",
                        ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"
                    }
                }
            });

            // The second link, to AUXILIAR through ID_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR")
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
