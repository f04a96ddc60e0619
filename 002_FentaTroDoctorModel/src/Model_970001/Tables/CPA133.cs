/*
 * Describes table CPA133 as literal data. The constructor hands the table name to the ModelTable
 * base, then adds twelve column descriptions and five index descriptions to the inherited Columns
 * and Indexes collections. Nothing is computed, so editing a name, type id, length, nullability or
 * index column list changes the description directly. ID_CPA133 is the only column declared
 * non-nullable, and it is the sole member of the primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA133 : ModelTable
    {
        /// <summary>
        /// The base constructor runs before this body, so the table name is set before any column
        /// or index is added.
        /// </summary>
        public CPA133()
            : base("CPA133")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_DES and FECHA_HAS share type id 61 and length 8, and IX_2 indexes them
            // together in that order.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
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
            Columns.Add(new ModelColumn("ID_CPA133")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LIBROFINAL and TRACK_ID both use type id 62 with length 8. ID_CPA133 in CPA134 uses
            // the same pair, not the type id 56, length 4 pair of this table's own key.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MOTIVORECH has the largest MaxLength in this table, 1000.
            Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // XML_LIBRO is the only column in this group with type id 35, and its MaxLength of 16
            // is kept exactly as declared.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // The secondary indexes are non-unique with IndexType 2, so they allow repeated
            // values. Their names are literal strings and need not be consecutive, as IX_1 does
            // not appear here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LIBROFINAL"
                }
            });
            // IX_2 lists FECHA_DES first and FECHA_HAS second, so swapping the two entries
            // describes a different index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_DES",
                    "FECHA_HAS"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TIPO_LIBRO"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ESTADO"
                }
            });
            // The primary key is the only index here with IndexType 1. It is both unique and
            // primary over ID_CPA133, the column declared with IsNullable = false.
            Indexes.Add(new ModelIndex("PK_CPA133")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA133"
                }
            });
        }
    }
}
