/*
 * Declares table ANT_CNA30 through the ModelTable base: the ANT_CNA29 column set plus the nullable
 * FECHA_AS, with the surrogate primary key ID_ANT_CNA30. A unique IX_0 over N_ASIENTO, RENGLON and
 * COD_COSTO limits each entry line and COD_COSTO to one row. A non-unique IX_1 starts from
 * FECHA_AS and then N_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA30 : ModelTable
    {
        public ANT_CNA30() : base("ANT_CNA30")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // FECHA_AS is nullable and is the only column in this table with type id 61; it is the
            // leading column of IX_1.
            Columns.Add(new ModelColumn("FECHA_AS")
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
            Columns.Add(new ModelColumn("ID_ANT_CNA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_ASIENTO",
                    "RENGLON",
                    "COD_COSTO"
                }
            });
            // IX_1 is not unique, so many rows may share a FECHA_AS and N_ASIENTO; it orders rows
            // by date first and suits lookups that start from FECHA_AS, whereas IX_0 keeps its own
            // uniqueness rule.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_AS",
                    "N_ASIENTO"
                }
            });
            // The primary key ID_ANT_CNA30 uses IndexType 1, the other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_ANT_CNA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA30"
                }
            });
        }
    }
}
