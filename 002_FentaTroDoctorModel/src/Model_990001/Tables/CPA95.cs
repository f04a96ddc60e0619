/*
 * Declares the schema model for table CPA95 by adding its columns, a unique index on N_PAGO_M plus
 * COD_PROVEE, and a surrogate primary key on ID_CPA95. Only those two key columns and ID_CPA95 are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Links supplier payment with treasury funds.
    /// </summary>
    public class CPA95 : ModelTable
    {
        public CPA95() : base("CPA95")
        {
            // CFONDO_PM and CFUNICA_PM match the columns of the same names in CPA93. Further down,
            // the CF and CU suffixes pair ID_SBA11_CF with LEYEN_CF and ID_SBA11_CU with LEYEN_CU.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // The two long-named COD_CLASIFICACION_ columns have the same type id 167 and length 6
            // as COD_CLASIF.
            Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA11_CF and ID_SBA11_CU use type id 56 with length 4, the same shape as the ID_
            // key columns. No foreign key is declared on them here.
            Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // N_CHEQUE, N_CHEQUERA, FECHA_CHEQ and PAGO_CHE are all nullable, so a row may leave
            // every one of them empty.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Each N_PAGO_M and COD_PROVEE pair may occur once. For example, N_PAGO_M 1001 can
            // appear for two different COD_PROVEE values but not twice for the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA95" } });
        }
    }
}
