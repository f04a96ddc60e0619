/*
 * Declares table REA12, which holds numbered rows per COD_HORARI. The unique IX_0 on COD_HORARI
 * and N_RENGLON allows one row per pair. Each row carries CANT_DIAS and two HORA_ENTR/HORA_SALE
 * pairs. Apart from CANT_DIAS, it matches REA09 with N_RENGLON in place of DIA_SEMANA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA12 : ModelTable
    {
        public REA12() : base("REA12")
        {
            // CANT_DIAS is a nullable type-52 column and is not part of any index.
            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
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
            Columns.Add(new ModelColumn("ID_REA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGLON is nullable here, although it is part of the unique IX_0. In REA13 the
            // same column is non-nullable.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // For example, ("A", 1) and ("A", 2) may coexist, but a second ("A", 1) breaks this
            // index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "N_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_REA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA12"
                }
            });
        }
    }
}
