/*
 * Describes table TRA17 as data. The constructor hands the name "TRA17" to the ModelTable base,
 * adds nine column descriptions to Columns, then adds six index descriptions to Indexes. Each
 * column carries a type id, a MaxLength and a nullability flag. Each index lists its columns in
 * the order written, and says whether it is unique or the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA17 : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name before any Columns.Add or Indexes.Add call
        /// below runs, because a constructor initializer always runs first.
        /// </summary>
        public TRA17() : base("TRA17")
        {
            #region columns
            Columns.Add(new ModelColumn("FECHA_DESD")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAST")
            {
                SystemTypeId = 61, // date
                MaxLength = 8, // 8
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 20, // 20
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_DESDE")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_HASTA")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 6, // 6
                IsNullable = true
            });
            // ID is one of two non-nullable columns here; the other is the identity column
            // ID_TRA17. MaxLength is set to 8 while the trailing remark reads 4, and only the
            // property value is stored.
            Columns.Add(new ModelColumn("ID")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62, // int
                MaxLength = 8, // 4
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA17")
            {
                SystemTypeId = 56, // int identity
                MaxLength = 4, // 4
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TNUMERO")
            {
                SystemTypeId = 52, // tinyint
                MaxLength = 2, // 1
                IsNullable = true
            });
            #endregion

            #region indexes
            // IX_0 leads with ID_COMANDA and TNUMERO and ends with FECHA_DESD and HORA_DESDE, the
            // same pair that IX_1 lists on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ID_COMANDA",
                    @"TNUMERO",
                    @"FECHA_DESD",
                    @"HORA_DESDE",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA_DESD",
                    @"HORA_DESDE",
                }
            });
            // IX_2 mirrors IX_1, pairing FECHA_HAST with HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"FECHA_HAST",
                    @"HORA_HASTA",
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"TNUMERO",
                }
            });
            // IX_4 is the only unique index besides the primary key. It declares the pair ID plus
            // ID_COMANDA unique, not either column alone. Rows (1, 500) and (2, 500) differ as
            // pairs, while a second (1, 500) repeats one.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    @"ID",
                    @"ID_COMANDA",
                }
            });
            // PK_TRA17 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_TRA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    @"ID_TRA17",
                }
            });
            #endregion
        }
    }
}
