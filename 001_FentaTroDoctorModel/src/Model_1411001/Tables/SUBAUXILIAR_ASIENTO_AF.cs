/*
 * Describes SUBAUXILIAR_ASIENTO_AF to the model. Each row assigns one SUBAUXILIAR to one
 * AUXILIAR_ASIENTO_AF row, which is identified by ID_ASIENTO_AF plus ID_AUXILIAR, and stores
 * IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION. The primary key spans all three id
 * columns, each foreign key has a non-unique index over its columns, and every column is
 * non-nullable. SUBAUXILIAR_ASIENTO_CP and SUBAUXILIAR_ASIENTO_GV follow the same pattern but with
 * two amount columns instead of one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ASIENTO_AF - 
    /// 
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF()
        : base("SUBAUXILIAR_ASIENTO_AF")
        {
            // EDITA_APROPIACION uses type id 175 with MaxLength 1, as in SUBAUXILIAR_ANALITICO_CN.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF")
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
            // IMPORTE_RENGLON_AF and PORC_APROPIACION both use type id 60 with MaxLength 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF")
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
            // Covers ID_ASIENTO_AF then ID_AUXILIAR, the same order as
            // FK_SUBAUX_ASIENTO_AUXILIAR_AF.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR"
                }
            });
            // Primary key with IndexType 1, ordered ID_ASIENTO_AF, ID_AUXILIAR, ID_SUBAUXILIAR.
            // Its leading two columns are the same as those of AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ASIENTO_AF",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });
            // ID_SUBAUXILIAR comes last in the primary key, so this separate index is the one with
            // ID_SUBAUXILIAR as its leading column.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each entry maps a local column to the referenced column of the same name
                        // in AUXILIAR_ASIENTO_AF, ID_ASIENTO_AF first.
                        ForeignKeyColumnName = "ID_ASIENTO_AF",
                        ReferencedColumnName = "ID_ASIENTO_AF"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Links ID_SUBAUXILIAR alone to SUBAUXILIAR.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
