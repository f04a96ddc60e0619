/*
 * Describes the CPA06 table as data: the constructor passes the name "CPA06" to the ModelTable
 * base, then fills the inherited Columns and Indexes collections using object initializers. Each
 * column records a numeric SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * columns with the same strings used when those columns were added. Nothing is read or queried
 * here; an instance is only a description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA06 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It matches the class name
        /// and the suffix of both the key column ID_CPA06 and the PK_CPA06 index.
        /// </summary>
        public CPA06() : base("CPA06")
        {
            Columns.Add(new ModelColumn("ACOD_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // COD_IVA1 through COD_IVA5 form a numbered set of five with identical settings, as do
            // the five IMP_IVA and five PORC_IV columns below. Changing the type or length of one
            // member would leave its set inconsistent.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has the same settings in CPA06, CPA07, CPA08 and CPA09: type id 167, length
            // 20 and nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA06 is the only column in this table declared non-nullable, and it is the sole
            // column of the primary key index PK_CPA06 below.
            Columns.Add(new ModelColumn("ID_CPA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IV5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is declared non-unique, so several rows may share the same combination of
            // COD_PROVEE, T_COMP and N_COMP. Its columns are listed in that order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" }
            });
            // PK_CPA06 is the only index here flagged both unique and primary key, and the only
            // one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA06")
            {
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CPA06" }
            });

        }
    }
}
