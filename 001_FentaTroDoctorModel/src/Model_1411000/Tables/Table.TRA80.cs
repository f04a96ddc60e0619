/*
 * Describes the TRA80 table. The constructor passes the name to the base and adds nine columns and
 * four indexes. Every column except ID_TRA80 is nullable. The three secondary indexes are all
 * non-unique, so the primary key is the only uniqueness rule declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DET_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MENSAJE has a MaxLength of 100, the largest of any column in this table.
            Columns.Add(new ModelColumn("MENSAJE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 and IX_1 each cover a single nullable column, TIPO and MOZO respectively.
            // Neither is unique, so repeated values, including missing ones, are not ruled out.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "MOZO"
                }
            });
            // IX_2 leads with MESA and then CODIGO. Both are nullable and the index is not unique,
            // so the same MESA and CODIGO pair may appear on several rows.
            Indexes.Add(new ModelIndex("IX_2")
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
            // ID_TRA80 forms the primary key and is the only non-nullable column declared above.
            Indexes.Add(new ModelIndex("PK_TRA80")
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
