/*
 * Describes the TRA30 table for the model. The constructor adds fifteen columns and four indexes
 * to the inherited collections, with every column but ID_TRA30 nullable. Its only secondary index
 * flagged IsUnique covers LOTE_PASAJ, which is itself declared nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA30 : ModelTable
    {
        #region Constructors

        public TRA30() : base("TRA30")
        {
            #region TableColumns

            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // DES_FECHA and HAS_FECHA form a pair of type 61 columns, as DESDECOMP and HASTACOMP
            // form a pair of 3-character type 167 columns. Of these four, only DES_FECHA is
            // indexed, in IX_0.
            Columns.Add(new ModelColumn("DES_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESDECOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HAS_FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTACOMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // A type 62, length 8 column and the single column of the unique IX_2.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // N_COMP and COD_COMP have the same widths, 13 and 3, as in TRA29, but unlike there no
            // index covers them here.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_PASAJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            #endregion


            #region TableIndexes

            // IX_0 and IX_1 each cover one date column, DES_FECHA and FECHA, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DES_FECHA"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA"
                }
            });

            // The only secondary index in this table with IsUnique true.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_PASAJ"
                }
            });

            // Unique, primary and IndexType 1 over ID_TRA30, like the key index of each table
            // here.
            Indexes.Add(new ModelIndex("PK_TRA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA30",
                }
            });

            #endregion
        }

        #endregion
    }
}
