/*
 * Describes the table that links AUXILIAR_REGLA_PROVEEDOR_OCASIONAL rows to SUBAUXILIAR rows. The
 * constructor sets the table name, then adds four required columns, four indexes (one primary, one
 * unique pair, two single-column) and two foreign keys. Indexes and keys refer to columns only by
 * name string. The foreign key names are shortened to PROVE_OCASIONAL, while the index names spell
 * out PROVEEDOR_OCASIONAL, so searches by name must use the exact strings.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL: ModelTable
    {
        /// <summary>
        /// The literal passed to base is the table name the rest of the model sees.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : 
                base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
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
                
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            // PORC_APROPIACION cannot be null, so every link row needs a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            // This non-unique index covers ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, the column of
            // FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                },
            });
            // The primary key is the surrogate ID only, so the link pair is made unique by the
            // separate _UK index, not by the key.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                },
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                },
            });
            // The unique index lists ID_SUBAUXILIAR first. It allows (7, 1) and (7, 2) for
            // subauxiliary 7 but rejects a second (7, 1).
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR", 
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // The local and referenced column names are identical, matching the other
            // single-column keys in this document.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                    },
                },
            });
            // The key name is shortened, but its column and target table are the same as in the
            // other SUBAUXILIAR_REGLA_ tables.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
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
