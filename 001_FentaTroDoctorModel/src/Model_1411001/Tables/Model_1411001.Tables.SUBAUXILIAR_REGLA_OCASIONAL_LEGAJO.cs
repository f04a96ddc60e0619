/*
 * Describes one table as data: the constructor passes the table name to ModelTable and then fills
 * the inherited Columns, Indexes and ForeignKeys collections with four columns, four indexes and
 * two foreign keys. Each row links one ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO to one ID_SUBAUXILIAR
 * with a PORC_APROPIACION value, and carries its own surrogate ID. Indexes and foreign keys name
 * their columns only as strings, so renaming a column means editing every list below that mentions
 * it.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO: ModelTable
    {
        /// <summary>
        /// The string given to base is the table name the model carries; it matches the class name
        /// here, but changing one does not change the other.
        /// </summary>
        public SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO() : 
                base("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            // PORC_APROPIACION is the only column in this table with SystemTypeId 60, and it is
            // required, so every link row must hold a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            // This non-unique index covers the same single column as the first foreign key below.
            Indexes.Add(new ModelIndex("AUXSUB_REGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                },
            });
            // The primary key is the surrogate column alone, and it is the only index in this
            // table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO"
                },
            });
            Indexes.Add(new ModelIndex("SUBAUX_AUXREGLA_OCAS_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                },
            });
            // A subauxiliary can appear once per ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO. For example,
            // pairs (5, 9) and (5, 10) may coexist, but a second (5, 9) row breaks this index even
            // if its surrogate ID differs.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", 
                    "ID_SUBAUXILIAR"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName; here both sides use the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__AUXSUB_OCAS_REGLA_L_AUXILIAR_REGLA_OCA")
            {
                ReferencedTableName = "AUXILIAR_REGLA_OCASIONAL_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA__SUBAUX_OCAS_AUXREGL_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", 
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    },
                },
            });
            #endregion // ForeignKeys
        }
    }
}
