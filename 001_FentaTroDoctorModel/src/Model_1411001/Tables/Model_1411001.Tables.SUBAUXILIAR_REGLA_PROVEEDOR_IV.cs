/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_IV table as data built in its constructor. The table
 * holds four required columns, namely two foreign IDs, a surrogate key and PORC_APROPIACION, plus
 * four indexes and two foreign keys. Each row ties one AUXILIAR_REGLA_PROVEEDOR_IV entry to one
 * SUBAUXILIAR entry. Indexes and keys refer to columns by name, so column names here must stay in
 * step with every list that uses them.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV: ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable is the only place this table's name is given as data.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : 
                base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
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
                
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            // PORC_APROPIACION is a required value with SystemTypeId 60 and MaxLength 8, the same
            // settings used by the other SUBAUXILIAR_REGLA_ tables.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            // This non-unique index is on ID_AUXILIAR_REGLA_PROVEEDOR_IV, the column used by
            // FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                },
            });
            // The surrogate ID alone is the primary key, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"
                },
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                },
            });
            // ID_SUBAUXILIAR is listed before the rule column here, the reverse of
            // SUBAUXILIAR_REGLA_PROVEEDOR_UK. Either order forbids a repeated pair: with rule 4
            // and subauxiliary 2, only one (2, 4) row may exist.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR", 
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // The key targets AUXILIAR_REGLA_PROVEEDOR_IV through a column of the same name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                    },
                },
            });
            // This second foreign key reaches SUBAUXILIAR through ID_SUBAUXILIAR and is backed by
            // the non-unique SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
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
