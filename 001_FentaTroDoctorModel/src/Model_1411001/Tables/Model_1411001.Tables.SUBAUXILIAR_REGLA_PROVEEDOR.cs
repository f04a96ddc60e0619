/*
 * Describes a link table between AUXILIAR_REGLA_PROVEEDOR and SUBAUXILIAR by filling the inherited
 * Columns, Indexes and ForeignKeys collections inside the constructor. Each row holds one pair of
 * those IDs, a required PORC_APROPIACION and its own surrogate key. The four columns and four
 * indexes are listed in alphabetical name order. Every reference between lists is by exact column
 * name string.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR: ModelTable
    {
        /// <summary>
        /// The table name passed to ModelTable is the literal string, independent of the class
        /// name.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR() : 
                base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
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
                
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            // PORC_APROPIACION is not nullable, so a rule-to-subauxiliary link cannot exist
            // without a percentage value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            // The index name says FK, but the index is only a non-unique index on
            // ID_AUXILIAR_REGLA_PROVEEDOR. The key itself is FK_APROPIACION_SUBAUXILIAR_PROVEEDOR
            // below, and the two are tied only by sharing this column.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR"
                },
            });
            // The single-column primary key uses IndexType 1, while the other three indexes in
            // this table use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR"
                },
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                },
            });
            // The pair of columns is unique, so a subauxiliary is linked at most once per supplier
            // rule. With rule 3, subauxiliaries 8 and 9 are allowed; repeating (3, 8) is not.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR", 
                    "ID_SUBAUXILIAR"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // Both foreign keys have a single column whose local and referenced names are
            // identical.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
                    },
                },
            });
            // ID_SUBAUXILIAR points at SUBAUXILIAR, the same target used by the other
            // SUBAUXILIAR_REGLA_ tables in this document.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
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
