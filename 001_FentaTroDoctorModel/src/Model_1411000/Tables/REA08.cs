/*
 * Describes REA08: ten columns keyed by ID_REA08, with COD_HORARI unique through IX_0 and
 * DESC_HORAR indexed without uniqueness. REA11 repeats every column here and adds F_COMIENZO and
 * LONG_CICLO, with the same index shape. Only COD_HORARI and ID_REA08 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA08: ModelTable
    {
        public REA08()
            : base("REA08")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("DESC_HORAR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            // TOL_ENTRA1, TOL_ENTRA2, TOL_SALE1 and TOL_SALE2 are nullable strings of length 4,
            // matching the HORA_ columns of REA09 and REA12 in type and length.
            Columns.Add(new ModelColumn("TOL_ENTRA1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("TOL_ENTRA2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("TOL_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("TOL_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            // TRABAJA_FE is the only type 104 column here, nullable with length 1.
            Columns.Add(new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            // IX_0 keeps one row per COD_HORARI in this table, while REA09 and REA10 allow several
            // rows per COD_HORARI, separated by DIA_SEMANA and, in REA10, N_REN_EX.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_HORARI",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_HORAR",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA08",
                },
            });
        }
    }
}
