/*
 * Declares table CFA03 as five columns and three indexes added to the collections inherited from
 * ModelTable. COD_MODELO matches its declaration in CFA01 and CFA02, and both secondary indexes
 * lead with it, one unique with COD_CTA and one non-unique with VA_SECCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03() : base("CFA03")
        {
            // COD_CTA uses type 62 and length 8 and is nullable, although it is the second key
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("ID_CFA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("VA_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true, 
            });


            // Each COD_CTA value may appear at most once per COD_MODELO; the same COD_CTA under a
            // different COD_MODELO is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO", "COD_CTA"}
            });

            // Non-unique, so several COD_CTA rows of one COD_MODELO may share a VA_SECCION value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO", "VA_SECCION"}
            });

            Indexes.Add(new ModelIndex("PK_CFA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA03"}
            });
        }
    }
}
