/*
 * Declares table ANT_CNA29 through the ModelTable base: seven columns and two unique indexes, the
 * surrogate primary key ID_ANT_CNA29 and IX_0 over N_ASIENTO, RENGLON and COD_COSTO. ANT_CNA30 has
 * the same columns plus FECHA_AS and one more index, so a change to a shared column here usually
 * has to be made there as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29() : base("ANT_CNA29")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA29")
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
            // N_ASIENTO uses type id 62 with MaxLength 8, unlike the type-167 code columns; it is
            // required and is the leading column of IX_0.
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
            // IMPORTE and UNIDADES share type id 106 with MaxLength 13 and are both nullable, so a
            // row may carry neither value.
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
            // Because IX_0 is unique, rows with N_ASIENTO 100 and RENGLON 1 may repeat only with
            // different COD_COSTO values; a second row of (100, 1, "C1") is rejected even though
            // it would get a new ID_ANT_CNA29.
            Indexes.Add(new ModelIndex("PK_ANT_CNA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA29"
                }
            });
        }
    }
}
