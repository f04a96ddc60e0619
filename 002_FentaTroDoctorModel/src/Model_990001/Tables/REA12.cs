/*
 * Describes REA12 as a ModelTable with nine columns keyed by ID_REA12. A unique index over
 * COD_HORARI and N_RENGLON lets one code own several numbered rows. Each row repeats the HORA_
 * entry and exit columns of REA09 and adds CANT_DIAS.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA12 : ModelTable
    {
        public REA12() : base("REA12")
        {
            // CANT_DIAS and N_RENGLON are nullable type id 52 columns of length 2.
            Columns.Add((new ModelColumn("CANT_DIAS")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            // COD_HORARI is the only non-nullable column besides ID_REA12.
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HORA_ENTR1")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HORA_ENTR2")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HORA_SALE1")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HORA_SALE2")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA12")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            // N_RENGLON is nullable even though it is the second column of the unique IX_0.
            Columns.Add((new ModelColumn("N_RENGLON")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));

            // Rows ("B", 1) and ("B", 2) can coexist, while a second ("B", 1) breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HORARI", "N_RENGLON" }
                });
            Indexes.Add(new ModelIndex("PK_REA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA12" }
                });
        }
    }
}
