/*
 * Describes IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS with a column list identical to those of
 * IVA_RENGLON_COMPROBANTE and IVA_RENGLON_COMPROBANTE_BAJA. Only Columns is filled; Indexes and
 * ForeignKeys get no entries. A change to the line table's columns has to be repeated here by hand
 * to keep the three descriptions alike.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS()
            : base("IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        }
    }
}
