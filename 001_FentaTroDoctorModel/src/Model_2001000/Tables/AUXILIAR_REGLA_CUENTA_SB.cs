/*
 * Builds the model of table AUXILIAR_REGLA_CUENTA_SB in its constructor. The constructor names the
 * table through ModelTable, then adds five columns, four indexes and two foreign keys to the
 * inherited lists. Each row pairs an ID_APROPIACION_CUENTA_SB with an ID_AUXILIAR and a
 * PORC_APROPIACION. ID_AUXILIAR_REGLA_CUENTA_SB is the key, and a ROW_VERSION column is included.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Cuenta_SB
    /// </summary>
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public AUXILIAR_REGLA_CUENTA_SB() : 
                base("AUXILIAR_REGLA_CUENTA_SB")
        {
            // Turned off first, and the column definitions follow directly.
            this.CopiarEmpresaBorrar = false; 
            // The columns are in name order and all are non-nullable, so a row needs every value
            // before it fits this model.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB")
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

            // This is the identifier used alone by PK_AUXILIAR_REGLA_CUENTA_SB.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // It has type id 189 and length 8, and it is non-nullable like every other column
            // here.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on the column that FK_APROPIACION_AUXILIAR_CUENTA_SB uses.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CUENTA_SB"
                }
            });

            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });

            // With apropiación first, pair (5, 2) may exist once, and another row with (5, 2) is
            // rejected while (5, 9) is allowed.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CUENTA_SB",
                    "ID_AUXILIAR"
                }
            });

            // The only index with IsPrimaryKey set and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CUENTA_SB"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "APROPIACION_CUENTA_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Column names match on both sides of the link to APROPIACION_CUENTA_SB.
                        ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB",
                        ReferencedColumnName = "ID_APROPIACION_CUENTA_SB"
                    }
                }
            });

            // Links to AUXILIAR, whose ID_AUXILIAR also backs the second non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB")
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
