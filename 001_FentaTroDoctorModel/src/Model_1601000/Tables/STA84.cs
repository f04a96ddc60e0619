/*
 * Describes the STA84 table. The constructor names it, adds nine column descriptors, then declares
 * a unique two-column index and the primary key. Index entries refer to TIPO_REGIS, COLUMNA and
 * ID_STA84 by name string, so renaming those columns means editing the index lists as well.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA84 : ModelTable
    {
        public STA84()
            : base("STA84")
        {
            // COLUMNA, DESDE_POS and LONGITUD share type id 0x34 and length 2.
            Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA84")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            // TIPO_DATO and TIPO_REGIS both have type id 0xa7 and length 1, but only TIPO_REGIS is
            // non-nullable.
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            // TIPO_REGIS is one of two non-nullable columns here, next to ID_STA84, and it leads
            // IX_0.
            Columns.Add(new ModelColumn("TIPO_REGIS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 makes TIPO_REGIS plus COLUMNA unique, so within one TIPO_REGIS value a COLUMNA
            // number can appear once. ("A", 3) twice is a duplicate, while ("A", 3) and ("B", 3)
            // are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "TIPO_REGIS",
                    "COLUMNA"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA84")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA84"
			    }
            });

        }
    }
}
