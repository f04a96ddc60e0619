/*
 * Describes SUBAUXILIAR_ASIENTO_GV to the model. Each row assigns one SUBAUXILIAR to one
 * AUXILIAR_ASIENTO_GV row, which is identified by ID_AUXILIAR plus ID_ASIENTO_GV. The row stores
 * IMPORTE_RENGLON_BASE_GV, IMPORTE_RENGLON_ALTER_GV, PORC_APROPIACION and EDITA_APROPIACION, and
 * all seven columns are non-nullable. The layout parallels SUBAUXILIAR_ASIENTO_CP, except that the
 * primary key and the parent-link index place ID_AUXILIAR before ID_ASIENTO_GV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ASIENTO_GV - 
    /// 
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV()
        : base("SUBAUXILIAR_ASIENTO_GV")
        {
            // EDITA_APROPIACION is type id 175 with MaxLength 1, the same as in the AF and CP
            // tables.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both amount columns and PORC_APROPIACION share type id 60 with MaxLength 8, and none
            // accepts null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Lists ID_AUXILIAR before ID_ASIENTO_GV, the reverse of
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV and of the matching index in the CP table.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV"
                }
            });
            // Primary key with IndexType 1, ordered ID_AUXILIAR, ID_ASIENTO_GV, ID_SUBAUXILIAR.
            // Its leading two columns match AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV",
                    "ID_SUBAUXILIAR"
                }
            });
            // Non-unique index on ID_SUBAUXILIAR alone, the single column of
            // FK_SUBAUXILIAR_ASIENTO_GV.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Pairs ID_ASIENTO_GV and then ID_AUXILIAR with the columns of the same
                        // names in AUXILIAR_ASIENTO_GV. This is a different column order from the
                        // primary key above.
                        ForeignKeyColumnName = "ID_ASIENTO_GV",
                        ReferencedColumnName = "ID_ASIENTO_GV"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Links ID_SUBAUXILIAR alone to SUBAUXILIAR, as in the AF and CP tables.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
