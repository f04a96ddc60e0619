/*
 * Describes REA11, a superset of REA08's columns: the same COD_HORARI, DESC_HORAR, F_ULT_ACT,
 * FILLER, TOL_ and TRABAJA_FE columns plus F_COMIENZO and LONG_CICLO, under its own key ID_REA11.
 * Its indexes follow the same pattern: unique on COD_HORARI, non-unique on DESC_HORAR, and the
 * primary key. Only COD_HORARI and ID_REA11 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA11: ModelTable
    {
        public REA11()
            : base("REA11")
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
    
            // F_COMIENZO is one of the two columns REA08 lacks. It uses type 61 with length 8 and
            // may be null.
            Columns.Add(new ModelColumn("F_COMIENZO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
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
    
            Columns.Add(new ModelColumn("ID_REA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            // LONG_CICLO is the other column absent from REA08. It is a nullable type 52 value of
            // length 2, the same pairing as CANT_DIAS and N_RENGLON in REA12.
            Columns.Add(new ModelColumn("LONG_CICLO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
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
    
            Columns.Add(new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
    
            // IX_0 makes COD_HORARI unique within this table only. REA08 has its own unique
            // COD_HORARI, and nothing in either model ties the two sets of values together.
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
    
            // IX_1 is non-unique, so two COD_HORARI rows may share one DESC_HORAR.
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
    
            // ID_REA11 is the primary key, with IndexType 1 as in every other table here.
            Indexes.Add(new ModelIndex("PK_REA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA11",
                },
            });
        }
    }
}
