/*
 * Describes the BCA05 table as data. The constructor passes the table name to ModelTable and then
 * appends nineteen column definitions, each with a type id, maximum length and nullability. It
 * then adds four indexes that refer to those columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class BCA05 : ModelTable
    {
        /// <summary>
        /// ModelTable's constructor receives the table name and runs before the Adds in this body.
        /// </summary>
        public BCA05() : base("BCA05")
        {
            Columns.Add(new ModelColumn("ACTIVO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // COD_PERIOD and ID_BCA05 are the only columns declared non-nullable; every other
            // column here may be empty.
            Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CTA_REFUND"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PERIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The six LONG_NIV columns share one type id and a length of 2, and differ only by the
            // trailing digit 1 to 6.
            Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("METOD_EOAF"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("METOD_EVCC"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_EJERCICI"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERV"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            
            // IX_0 is unique on COD_PERIOD alone, so two rows with the same period code break it.
            // Each index lists columns by name, so those strings must match names added above
            // exactly.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IsUnique = true, IndexType = 2,Columns = new List<string>{"COD_PERIOD",}});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"ACTIVO",}});
            Indexes.Add(new ModelIndex("IX_2"){IsPrimaryKey = false, IsUnique = false, IndexType = 2,Columns = new List<string>{"DESC_PERIO",}});
            // The primary key is the only index here with IndexType 1 and sits on the non-nullable
            // ID_BCA05. IX_1 and IX_2 are plain lookups on ACTIVO and DESC_PERIO that allow
            // duplicates.
            Indexes.Add(new ModelIndex("PK_BCA05"){IsPrimaryKey = true, IsUnique = true, IndexType = 1,Columns = new List<string>{"ID_BCA05",}});
        }
    }
}
