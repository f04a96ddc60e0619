/*
 * Describes SUBAUXILIAR_RESUMEN_CN, where each row is identified by a subauxiliary plus an
 * (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN) pair, not by a surrogate ID. The row carries an
 * amount, a percentage and an optional legend. The constructor adds six columns, four indexes and
 * two foreign keys, one of which uses two columns. The two-column key must match a row of
 * AUXILIAR_RESUMEN_CN by both values together, so the two columns are always filled and changed as
 * a pair.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN: ModelTable
    {
        /// <summary>
        /// The table name string is given once here and used by ModelTable.
        /// </summary>
        public SUBAUXILIAR_RESUMEN_CN() : 
                base("SUBAUXILIAR_RESUMEN_CN")
        {
            #region Columns

            // DESC_LEYENDA is the only nullable column in this table; every ID and amount column
            // is required.
            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
                
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN")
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
                
            // IMPORTE_RENGLON shares SystemTypeId 60 and MaxLength 8 with PORC_APROPIACION.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
                
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });
            #endregion // Columns

            #region Indexes

            // This non-unique index covers the same two columns, in the same order, as
            // FK_SUB_RESUMEN_AUXILIAR below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR", 
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                },
            });
            // The primary key spans three columns and uses IndexType 2, unlike the single-column
            // primary keys in this document, which use 1. For example, rows (3, 7, 12) and (3, 7,
            // 13) may coexist, but a second (3, 7, 12) may not.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_IMPORTE_RESUMEN_CN", 
                    "ID_AUXILIAR", 
                    "ID_SUBAUXILIAR"
                },
            });
            // This single-column index backs FK_SUB_RESUMEN_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR"
                },
            });
            // Despite the PK suffix, this is a unique non-primary index over the same three
            // columns as the primary key, listed in reverse order. A change to the key's columns
            // has to be made in both indexes.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUBAUXILIAR", 
                    "ID_AUXILIAR", 
                    "ID_RENGLON_IMPORTE_RESUMEN_CN"
                },
            });
            #endregion // Indexes

            #region ForeignKeys

            // The composite key maps both columns by the same names to AUXILIAR_RESUMEN_CN. A row
            // matches only when ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN both equal one
            // referenced row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", 
                        ReferencedColumnName = "ID_AUXILIAR"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", 
                        ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                    },
                },
            });
            // This second key reaches SUBAUXILIAR through ID_SUBAUXILIAR alone.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR")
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
