/*
 * Describes the TRA34 table for the model. The constructor adds eight columns and three indexes.
 * COD_MOTIVO is non-nullable and covered by a unique index, DESCRIPC by a non-unique one, and
 * ID_TRA34 by PK_TRA34.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA34 : ModelTable
    {
        #region Constructors

        public TRA34() : base("TRA34")
        {
            #region TableColumns

            // Three characters and non-nullable, the same width and pattern as COD_BANCO in TRA32.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // Stored as two characters of type 167, not as type 52 like the COD_CAJA columns
            // elsewhere.
            Columns.Add(new ModelColumn("CODIGO_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPC")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA34")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK are one-character type
            // 167 columns, not type 104 like the one-length CHEQUES or MODIFICADO columns in other
            // tables.
            Columns.Add(new ModelColumn("INSUMO_RECETA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("REVIERTE_STOCK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            #endregion


            #region TableIndexes

            // The unique secondary index, over the non-nullable COD_MOTIVO, so each row's code is
            // declared distinct.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MOTIVO"
                }
            });

            // Covers the 50-character DESCRIPC with IsUnique false, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPC"
                }
            });

            // Unique primary index over ID_TRA34, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA34")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA34",
                }
            });

            #endregion
        }

        #endregion
    }
}
