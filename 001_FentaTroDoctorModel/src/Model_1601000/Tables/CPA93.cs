/*
 * Declares the CPA93 table to the model: twenty-five columns and two unique indexes. Only
 * FECHA_ING, ID_CPA93 and N_PAGO_M are required, and IX_0 lets each N_PAGO_M value appear in one
 * row at most. CPA94 and CPA95 define the same N_PAGO_M column and index it too, CPA94 without
 * uniqueness and CPA95 unique together with COD_PROVEE.
 */
using System.Linq;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA93 : ModelTable
    {
        public CPA93() :
            base("CPA93")
        {
            // CFONDO_PM and CFUNICA_PM use the same SystemTypeId 62 and MaxLength 8 as N_PAGO_M
            // and are defined the same way in CPA95.
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESDE_CH") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EST_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_REA_PM") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_, HORA_ and USUARIO_ columns come in three sets suffixed AUT, ING and PAG or
            // PA, IN and AU. Of these, only FECHA_ING is non-nullable.
            this.Columns.Add(new ModelColumn("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PAG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each HORA_ column here has MaxLength 8, twice the MaxLength 4 of HORA_AUT in CPA91.
            this.Columns.Add(new ModelColumn("HORA_AUT") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_PAG") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE uses SystemTypeId 104 with MaxLength 1, as it does in CPA94 and as PAGO_CHE
            // does in CPA95.
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // OBSERVA1 to OBSERVA4 are four identical nullable columns of MaxLength 250, the
            // widest in these tables.
            this.Columns.Add(new ModelColumn("OBSERVA1") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA2") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA3") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVA4") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_AU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_IN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_PA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is the only index besides the primary key, and it is unique on the required
            // N_PAGO_M, so two rows can never share a value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new[] { "N_PAGO_M", }.ToList() });
            this.Indexes.Add(new ModelIndex("PK_CPA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[] { "ID_CPA93", }.ToList() });
        }
    }
}
