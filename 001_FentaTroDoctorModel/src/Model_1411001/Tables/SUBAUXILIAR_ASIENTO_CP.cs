/*
 * Describes SUBAUXILIAR_ASIENTO_CP to the model. Each row assigns one SUBAUXILIAR to one
 * AUXILIAR_ASIENTO_CP row, which is identified by ID_ASIENTO_CP plus ID_AUXILIAR. The row stores
 * two amounts, IMPORTE_RENGLON_BASE_CP and IMPORTE_RENGLON_ALTER_CP, along with PORC_APROPIACION
 * and EDITA_APROPIACION. All seven columns are non-nullable. The composite primary key covers the
 * three ids, and each of the two foreign keys has a non-unique index over its columns in the same
 * order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR_ASIENTO_CP - fgs
    /// 
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP()
        : base("SUBAUXILIAR_ASIENTO_CP")
        {
            // EDITA_APROPIACION matches the SUBAUXILIAR_ASIENTO_AF column: type id 175, MaxLength
            // 1, non-nullable.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP")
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
            // Both amount columns and PORC_APROPIACION share type id 60 and MaxLength 8, so the
            // two amounts are kept as separate stored values in each row.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP")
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
            // Covers ID_ASIENTO_CP then ID_AUXILIAR, matching the column order of
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ASIENTO_CP",
                    "ID_AUXILIAR"
                }
            });
            // Primary key with IndexType 1, ordered ID_ASIENTO_CP, ID_AUXILIAR, ID_SUBAUXILIAR,
            // the same pattern as SUBAUXILIAR_ASIENTO_AF.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ASIENTO_CP",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR"
                }
            });
            // Non-unique index on ID_SUBAUXILIAR alone, which is otherwise only the last column of
            // the primary key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_CP",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each entry maps a local column to the referenced column of the same name
                        // in AUXILIAR_ASIENTO_CP, ID_ASIENTO_CP first.
                        ForeignKeyColumnName = "ID_ASIENTO_CP",
                        ReferencedColumnName = "ID_ASIENTO_CP"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Links ID_SUBAUXILIAR alone to the SUBAUXILIAR table.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });
        }
    }
}
