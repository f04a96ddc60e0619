/*
 * Declares table CFA02 by adding five columns and two indexes in the constructor to the
 * collections inherited from ModelTable. Its COD_MODELO column is declared exactly as in CFA01 and
 * is paired with N_SECCION in a unique index, while ID_CFA02 forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA02 : ModelTable
    {
        public CFA02() : base("CFA02")
        {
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

            Columns.Add(new ModelColumn("ID_CFA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("N_SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("TITULO_SEC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });


            // Uniqueness applies to the pair in list order: with COD_MODELO "A", rows with
            // N_SECCION 1 and 2 can coexist, but a second row with "A" and 1 breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MODELO", "N_SECCION"}
            });

            // The primary key is the ID column alone, separate from the unique business pair in
            // IX_0.
            Indexes.Add(new ModelIndex("PK_CFA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA02"}
            });
        }
    }
}
