/*
 * Builds the model of table AUXILIAR_REGLA_DEFECTO_CLIENTE through its constructor. The
 * constructor names the table in ModelTable and then fills Columns, Indexes and ForeignKeys. Each
 * row links one ID_APROPIACION_DEFECTO_CLIENTE to one ID_AUXILIAR with a PORC_APROPIACION and a
 * ROW_VERSION. ID_AUXILIAR_REGLA_DEFECTO_CLIENTE is the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Defecto_Cliente
    /// </summary>
    public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_DEFECTO_CLIENTE() : 
                base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            // Set to false before any definitions are added.
            this.CopiarEmpresaBorrar = false;

            // The columns are in name order, and each one is non-nullable.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE")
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

            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // It has type id 60 and length 8, while the id columns use 56 and 4.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // It has type id 189 and length 8 and must be present on every row.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // Unique pair with ID_AUXILIAR first. Auxiliar 2 under apropiación 6 may appear once,
            // so another (2, 6) row fails.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_DEFECTO_CLIENTE"
                }
            });

            // The index is named IX_0 instead of the _FK pattern used by the other rule tables,
            // and it covers the apropiación column alone.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_DEFECTO_CLIENTE"
                }
            });

            // IX_1 covers ID_AUXILIAR alone, the same column that leads the unique key above.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });

            // The primary key name is cut short at PK_AUXILIAR_REGLA_DEFECTO_CLIE, and it is the
            // only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"
                }
            });

            // The constraint name joins this table's name with the referenced one,
            // APROPIACION_DEFECTO_CLIENTE, linked by matching column names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_DEFECTO_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_CLIENTE",
                        ReferencedColumnName = "ID_APROPIACION_DEFECTO_CLIENTE"
                    }
                }
            });

            // Links ID_AUXILIAR to AUXILIAR, with a name built the same way as the previous
            // constraint.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR")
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
