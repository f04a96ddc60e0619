/*
 * Describes table TRA80 as a ModelTable with nine columns and four indexes, added by the
 * constructor to the inherited collections. Apart from ID_TRA80, every column is nullable. No
 * index except the primary key is unique, so the only thing that sets rows apart is ID_TRA80. Any
 * number of rows may share TIPO, MOZO, or a MESA and CODIGO pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Table class for table <c>TRA80</c>.
    /// </summary>
    public class TRA80 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <c>TRA80</c> class.
        /// </summary>
        public TRA80() : base("TRA80")
        {
            // CANTIDAD has type id 106 and length 13 and is not indexed.
            base.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // CODIGO has length 15 here, against 2 for the CODIGO of TRA78, and is the second
            // column of IX_2.
            base.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // DET_PROMO has the same type id and length as CODIGO and belongs to no index.
            base.Columns.Add(new ModelColumn("DET_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("ID_TRA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // MENSAJE has a MaxLength of 100, the largest set in this table, and is not indexed.
            base.Columns.Add(new ModelColumn("MENSAJE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // MESA has type id 52 and MOZO has type id 167, though both have MaxLength 2.
            base.Columns.Add(new ModelColumn("MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            base.Columns.Add(new ModelColumn("MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // TIPO is nullable here, unlike the required TIPO of TRA78.
            base.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_1 each index a single nullable column without uniqueness.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });

            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "MOZO"
                }
            });

            // IX_2 is not unique and puts MESA before CODIGO.
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "MESA",
                    "CODIGO"
                }
            });

            // PK_TRA80 covers ID_TRA80 alone, the only non-nullable column, and is the only index
            // with IndexType 1.
            base.Indexes.Add(new ModelIndex("PK_TRA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA80"
                }
            });
        }
    }
}
