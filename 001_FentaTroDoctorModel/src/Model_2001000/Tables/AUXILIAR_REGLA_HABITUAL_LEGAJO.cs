/*
 * Builds the model of table AUXILIAR_REGLA_HABITUAL_LEGAJO. The constructor names the table via
 * ModelTable and fills its column, index and foreign key lists. Unlike the apropiación-based rule
 * tables, a row links one ID_AUXILIAR_HABITUAL_LEGAJO, from AUXILIAR_HABITUAL_LEGAJO, to one
 * ID_AUXILIAR. It also holds a PORC_APROPIACION and a ROW_VERSION, keyed by
 * ID_AUXILIAR_REGLA_HABITUAL_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Habitual_Legajo
    /// </summary>
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO() :
                base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // Set to false before the columns are defined.
            this.CopiarEmpresaBorrar = false;

            // The columns are sorted by name, so ID_AUXILIAR comes first here, and all five are
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column takes the place of the ID_APROPIACION_ columns of other rule tables and
            // references AUXILIAR_HABITUAL_LEGAJO.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The type-60 column of length 8, and it is required on every row.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on the legajo link column, which also leads the unique key below.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            });

            // Allows each ID_AUXILIAR once per ID_AUXILIAR_HABITUAL_LEGAJO. With (10, 3) present,
            // another (10, 3) is refused and (10, 4) is accepted.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO",
                    "ID_AUXILIAR"
                }
            });

            // The index on ID_AUXILIAR uses a GRUPO_ prefix instead of the table-name pattern.
            this.Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });

            // The only index with IndexType 1 and IsPrimaryKey set, and its name is cut short at
            // PK_AUXILIAR_REGLA_HABITUAL_LEG.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"
                }
            });

            // A long constraint name that ends cut off, and it points ID_AUXILIAR_HABITUAL_LEGAJO
            // at the same-named column of AUXILIAR_HABITUAL_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_")
            {
                ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"
                    }
                }
            });

            // Links ID_AUXILIAR to AUXILIAR under the short name FK_GRUPO_AUX_REGHAB_LEG.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG")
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
