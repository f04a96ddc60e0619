/*
 * Describes REA10 as a ModelTable with nine columns keyed by ID_REA10, with no foreign keys. A
 * three-column unique index lets one COD_HORARI hold several rows for the same day, as long as
 * their N_REN_EX values differ. DESDE_HORA and HASTA_HORA follow the length-4 string shape used by
 * the other REA time columns.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA10 : ModelTable
    {
        public REA10() : base("REA10")
        {
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("DESDE_HORA")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            // DIA_SEMANA is non-nullable here, unlike in REA09, because every row has to state its
            // day value.
            Columns.Add((new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HASTA_HORA")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA10")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("INTER")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = true
            }));
            // N_REN_EX and T_EXTRA are nullable type id 52 columns of length 2. N_REN_EX is the
            // third column of IX_0.
            Columns.Add((new ModelColumn("N_REN_EX")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("T_EXTRA")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));

            // Rows ("A", 1, 1) and ("A", 1, 2) can coexist, but repeating ("A", 1, 1) breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HORARI", "DIA_SEMANA", "N_REN_EX" }
                });
            Indexes.Add(new ModelIndex("PK_REA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA10" }
                });
        }
    }
}
