/*
 * Declares table REA09, whose rows belong to a COD_HORARI and are told apart by DIA_SEMANA. Each
 * row carries two HORA_ENTR and two HORA_SALE columns, all four-character type-167 values. IX_0
 * allows one row per COD_HORARI and DIA_SEMANA pair. REA12 has the same HORA_ columns but uses
 * N_RENGLON in place of DIA_SEMANA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // DIA_SEMANA is nullable here although it is the second column of the unique IX_0. In
            // REA10 the same column is declared non-nullable.
            Columns.Add(new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The four HORA_ columns are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("HORA_ENTR1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENTR2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // For example, rows with COD_HORARI "A" and DIA_SEMANA 1, and with "A" and 2, may
            // coexist. A second row with "A" and 1 breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "DIA_SEMANA"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA09"
                }
            });
        }
    }
}
