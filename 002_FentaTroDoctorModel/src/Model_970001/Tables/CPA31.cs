/*
 * Declares the CPA31 table schema. The table name goes to the ModelTable base, and then twelve
 * columns and three indexes are added to the inherited collections. Besides the ID_CPA31 primary
 * key, rows are keyed by COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C, N_RENGLON and TIPO_ASIEN through two
 * unique indexes over those same five columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// ASIENTOS EN C/CTE DE PROVEEDORES
    /// </summary>
    public class CPA31 : ModelTable
    {
        public CPA31() : base("CPA31")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are non-nullable and lead both unique indexes,
            // while N_RENGLON and TIPO_ASIEN, which finish them, accept nulls.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_CUENTA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            // Two rows with the same COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C must differ in
            // N_RENGLON or TIPO_ASIEN. For example, N_RENGLON 1 and 2 under one TIPO_ASIEN can
            // coexist, but a second row with 1 cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGLON", "TIPO_ASIEN"} });
            // IX_1 holds the same five columns as IX_0 with the last two swapped, so it enforces
            // the same uniqueness. Dropping only one of the two indexes leaves the rule in force.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "TIPO_ASIEN", "N_RENGLON"} });
            Indexes.Add(new ModelIndex("PK_CPA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA31"} });
        }
    }
}
