/*
 * Defines table CPA95 by naming it through the ModelTable base and appending seventeen columns,
 * then a unique index and the primary key. COD_PROVEE, ID_CPA95 and N_PAGO_M are the non-nullable
 * columns. IX_0 makes each N_PAGO_M and COD_PROVEE pair unique, so a given N_PAGO_M value can
 * repeat across different COD_PROVEE values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // CPA95
    public class CPA95 : ModelTable
    {
        public CPA95()
            : base("CPA95")
        {
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //varchar
            // COD_CLASIFICACION_CUENTA_DEBITAR_PM and COD_CLASIFICACION_FONDOS_PM use the same
            // six-character nullable varchar definition as COD_CLASIF above, and neither is
            // indexed.
            this.Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); //varchar
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //datetime
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //int
            // ID_SBA11_CF and ID_SBA11_CU are nullable int columns that pair by suffix with
            // LEYEN_CF and LEYEN_CU. No index or key is declared on them here.
            this.Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int
            this.Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //int
            this.Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //varchar
            this.Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //varchar
            // N_CHEQUE is a float like N_PAGO_M, while N_CHEQUERA is a smallint, matching the
            // N_CHEQUERA column of CPA93.
            this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); //float
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //smallint
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); //float
            this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //bit

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M", "COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA95" } });
        }
    }
}
