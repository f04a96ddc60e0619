/*
 * Describes GJA42, a table whose only index is the primary key on ID_GJA42 and which declares no
 * foreign keys. Nothing in this model limits how many rows it holds or ties it to other tables.
 * Every column apart from the key is nullable: two 40-long text columns, a 20-long FILLER, five
 * LONG_NIV columns and two columns of type id 61.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GJA42 : ModelTable
    {
        public GJA42() : base("GJA42")
        {
            Columns.Add(new ModelColumn("DENOMINACI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GJA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // LONG_NIV1 to LONG_NIV5 are five columns declared alike, each with type id 52, length
            // 2 and nullable.
            Columns.Add(new ModelColumn("LONG_NIV1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONG_NIV2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONG_NIV3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONG_NIV4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONG_NIV5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // PRIMERA_FE and ULTIMA_FEC share type id 61 and length 8, the same declaration used
            // for FECHA_CUPON in GASTO_FIJO_CUPON and FECHA_FIJA in GVA01.
            Columns.Add(new ModelColumn("PRIMERA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ULTIMA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("PK_GJA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GJA42"
                }
            });
        }
    }
}
