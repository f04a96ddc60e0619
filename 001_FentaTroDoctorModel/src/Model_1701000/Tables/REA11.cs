/*
 * Describes table REA11 by naming it through the ModelTable base and adding twelve columns and
 * three indexes. Its columns are REA08's set plus F_COMIENZO and LONG_CICLO. Its indexes match
 * REA08's: a unique COD_HORARI, a non-unique DESC_HORAR and the ID_REA11 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA11 : ModelTable
    {
        public REA11()
            : base("REA11")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // F_COMIENZO and F_ULT_ACT both use type id 61 with length 8 and are both nullable. A
            // row needs only COD_HORARI and ID_REA11.
            Columns.Add(new ModelColumn("F_COMIENZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_CICLO uses type id 52 with length 2, the same shape as CANT_DIAS and N_RENGLON
            // in REA12.
            Columns.Add(new ModelColumn("LONG_CICLO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // These four TOL_* columns and TRABAJA_FE copy REA08's settings exactly. Edit both
            // tables together to keep them alike.
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_HORARI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_HORAR" } });
            Indexes.Add(new ModelIndex("PK_REA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA11" } });
        }
    }
}
