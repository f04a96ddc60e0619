/*
 * Describes table CPA60 by passing its name to the base constructor, adding seven column
 * definitions and then two indexes whose column lists name those columns as strings. It has the
 * same shape as CPA59: an ID_CPA60 key column declared not nullable, every other column nullable,
 * one non-unique secondary index and a unique primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA60 : ModelTable
    {

        public CPA60() : base("CPA60")
        {

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA60")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // NUMERO and RENGLON share type id 52 with MaxLength 2, and together they form IX_0
            // below.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });


            // IX_0 is not unique and both of its columns are nullable, so the declaration allows
            // repeated NUMERO and RENGLON pairs as well as nulls in either column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUMERO",
                    "RENGLON",
                }
            });

            // This is the only index here with IndexType 1; it marks ID_CPA60 as both unique and
            // the primary key.
            Indexes.Add(new ModelIndex("PK_CPA60")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA60",
                }
            });

        }

    }

}
