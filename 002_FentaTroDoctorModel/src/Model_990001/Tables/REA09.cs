/*
 * Describes REA09 as a ModelTable with eight columns keyed by ID_REA09. A unique index over
 * COD_HORARI and DIA_SEMANA means each code holds at most one row per day value. The four HORA_
 * columns, which REA12 repeats, hold the entry and exit values.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            Columns.Add((new ModelColumn("COD_HORARI")
            {
                SystemTypeId =   167,
                MaxLength =    8,
                IsNullable = false
            }));
            // DIA_SEMANA is nullable here, while REA10 declares its DIA_SEMANA non-nullable with
            // the same type id 52 and length 2.
            Columns.Add((new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // HORA_ENTR1, HORA_ENTR2, HORA_SALE1 and HORA_SALE2 are nullable length-4 strings, the
            // same as in REA12.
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
            Columns.Add((new ModelColumn("ID_REA09")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));

            // Rows ("A", 1) and ("A", 2) can coexist, while a second ("A", 1) breaks IX_0. The
            // same code may also appear on any number of different days.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HORARI", "DIA_SEMANA" }
                });
            Indexes.Add(new ModelIndex("PK_REA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA09" }
                });
        }
    }
}
