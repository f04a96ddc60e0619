/*
 * Describes the SUBAUXILIAR table to the model. Each row belongs to one AUXILIAR row through
 * ID_AUXILIAR and is identified by ID_SUBAUXILIAR. Besides the primary key, a unique index on
 * ID_AUXILIAR plus COD_SUBAUXILIAR keeps a code unique within its AUXILIAR. A non-unique index
 * covers ID_AUXILIAR alone, and a foreign key ties ID_AUXILIAR to the AUXILIAR table. Indexes and
 * foreign keys name columns as strings, so those strings must match the column names added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUBAUXILIAR - Subauxiliar
    /// 
    /// </summary>
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR()
        : base("SUBAUXILIAR")
        {
            // COD_SUBAUXILIAR is non-nullable and unique only together with ID_AUXILIAR, so two
            // different AUXILIAR rows may each own a code with the same value.
            Columns.Add(new ModelColumn("COD_SUBAUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_SUBAUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESFE_INHABILITADO and HASFE_INHABILITADO share type id 61 and are nullable.
            // HABILITADO, between them, is a non-nullable type id 175 column with MaxLength 1.
            Columns.Add(new ModelColumn("DESFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_INHABILITADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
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
            // NRO_ORDEN is a non-nullable type id 56 column that takes part in no index.
            Columns.Add(new ModelColumn("NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This non-unique index covers the same ID_AUXILIAR column that FK_SUB_AUXILIAR_SUBAUX
            // uses below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                }
            });
            // Unique index keyed by ID_AUXILIAR first, so the same COD_SUBAUXILIAR may repeat
            // under different ID_AUXILIAR values.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "COD_SUBAUXILIAR"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Single-column foreign key: ID_AUXILIAR here maps to the column of the
                        // same name in AUXILIAR.
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
