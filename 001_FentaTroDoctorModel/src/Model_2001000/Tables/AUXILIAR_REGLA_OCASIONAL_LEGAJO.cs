/*
 * Builds the model of table AUXILIAR_REGLA_OCASIONAL_LEGAJO in its constructor. The constructor
 * names the table through ModelTable and appends columns, indexes and foreign keys. A row pairs
 * one ID_AUXILIAR_OCASIONAL_LEGAJO, from AUXILIAR_OCASIONAL_LEGAJO, with one ID_AUXILIAR. It also
 * holds a PORC_APROPIACION and a ROW_VERSION, and ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO is the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Reglas de Auxiliar para Ocasional_Legajo
    /// </summary>
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() :
                base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            // Disabled before the first column, which follows directly.
            this.CopiarEmpresaBorrar = false;
            // The columns are in name order and none is nullable.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This column plays the role that ID_APROPIACION_ columns have elsewhere, linking to
            // AUXILIAR_OCASIONAL_LEGAJO.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Type id 60, length 8, and required.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // Type id 189, length 8, and non-nullable.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });

            // A non-unique index on the legajo link, which also leads the unique key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            });

            // Each ID_AUXILIAR may appear once under a given ID_AUXILIAR_OCASIONAL_LEGAJO. A
            // second (12, 5) row is rejected, but (12, 6) is not.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO",
                    "ID_AUXILIAR"
                }
            });

            // The index on ID_AUXILIAR alone, named with the GRUPO_ prefix.
            this.Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });

            // The only index with IndexType 1, and its name is cut short at
            // PK_AUXILIAR_REGLA_OCASIONAL_LE.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                }
            });

            // The link to AUXILIAR is added before the legajo link here, the reverse of the order
            // in AUXILIAR_REGLA_HABITUAL_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO")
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

            // Points ID_AUXILIAR_OCASIONAL_LEGAJO at the same-named column of
            // AUXILIAR_OCASIONAL_LEGAJO, under a constraint name that ends cut off.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",
                        ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"
                    }
                }
            });
        }
    }

}
