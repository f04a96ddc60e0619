/*
 * Describes REA13, which matches REA10 column for column except that N_RENGLON stands where REA10
 * has DIA_SEMANA. Rows are keyed by ID_REA13 and made unique by COD_HORARI, N_RENGLON and N_REN_EX
 * together. COD_HORARI, N_RENGLON and ID_REA13 are the only non-nullable columns, so every row
 * needs those three values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA13: ModelTable
    {
        public REA13()
            : base("REA13")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("DESDE_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HASTA_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("INTER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("N_REN_EX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            // N_RENGLON is non-nullable here, unlike in REA12, and it is the middle column of the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("T_EXTRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            // As in REA10, the last column of this unique triple, N_REN_EX, is nullable. ("B", 1,
            // 1) and ("B", 1, 2) may coexist, but repeating ("B", 1, 1) conflicts with the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                    "N_RENGLON",
                    "N_REN_EX",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA13",
                },
            });
        }
    }
}
