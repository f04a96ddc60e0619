/*
 * Declares the CPA95 table to the model: seventeen columns, three of them required, plus a unique
 * index on N_PAGO_M with COD_PROVEE and the ID_CPA95 primary key. Several columns come in pairs
 * ending in _CF and _CU, and CFONDO_PM and CFUNICA_PM match the CPA93 definitions.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA95 : ModelTable
    {
        public CPA95() :
            base("CPA95")
        {
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // These two columns break the short-name pattern of the other columns but keep the
            // SystemTypeId 167 and MaxLength 6 used by COD_CLASIF.
            this.Columns.Add(new ModelColumn("COD_CLASIFICACION_CUENTA_DEBITAR_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIFICACION_FONDOS_PM") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA95") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA11_CF and ID_SBA11_CU share SystemTypeId 56 and MaxLength 4 with the ID_ key
            // columns, but both are nullable and neither is indexed here.
            this.Columns.Add(new ModelColumn("ID_SBA11_CF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA11_CU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYEN_CF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYEN_CU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // PAGO_CHE uses SystemTypeId 104 with MaxLength 1, like MON_CTE in CPA93 and CPA94.
            this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is unique on N_PAGO_M and COD_PROVEE, both required, so one N_PAGO_M can have
            // one row for each different COD_PROVEE.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "N_PAGO_M", "COD_PROVEE", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA95") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA95", }.ToList() });
        }
    }
}
