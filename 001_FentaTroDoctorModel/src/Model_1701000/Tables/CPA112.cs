/*
 * Defines the model of a table named CPA112 with six columns and four indexes, all added to the
 * inherited lists in the constructor; it declares no foreign keys. COD_MOTIVO and ID_CPA112 are
 * the only non-nullable columns, and each backs one unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA112 : ModelTable
    {
        public CPA112() : base("CPA112")
        {
            Columns.Add(new ModelColumn("COD_CPA112")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_MOTIVO is non-nullable and is the sole column of the unique IX_0, so each value
            // may appear on only one row.
            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the only column in this table with MaxLength -1 instead of a
            // positive length; the column of the same name in CPA113 has the same setting.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_MOTIVO"
                })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "DESCRIPCIO"
                })
            });
            // IX_2 is unique on COD_CPA112 even though that column is nullable, so the index does
            // not ensure that every row has a value there.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new String[]
                {
                    "COD_CPA112"
                })
            });
            // Primary key on the non-nullable ID_CPA112, with IndexType 1, unlike the three
            // IndexType 2 indexes above.
            Indexes.Add(new ModelIndex("PK_CPA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new String[]
                {
                    "ID_CPA112"
                })
            });
        }
    }
}
