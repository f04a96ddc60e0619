/*
 * Describes NOTA_CREDITO_POR_TARJETA_REGALO, which pairs a required origin voucher (T_COMP_ORIGEN,
 * N_COMP_ORIGEN) with an optional credit-note voucher (T_COMP_NC, N_COMP_NC). It also records a
 * required one-character ESTADO_PROCESO and a nullable IMPORTE_PROCESADO. Two indexes over those
 * voucher columns sit beside the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public NOTA_CREDITO_POR_TARJETA_REGALO()
            : base("NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            CopiarEmpresaBorrar = true;

            // Required with type id 175 and length 1, declared identically in
            // NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN.
            Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Voucher numbers use length 14 and voucher types use length 3, the same shape as
            // NOTA_PEDIDO's T_COMP and N_COMP.
            Columns.Add(new ModelColumn("N_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_COMP_NC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // Unique over all four voucher columns. One origin voucher may therefore appear in
            // several rows, as long as the credit-note pair differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_ORIGEN", "N_COMP_ORIGEN", "T_COMP_NC", "N_COMP_NC"}
            });
            // Non-unique, covering the first two columns of IX_0 in the same order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_ORIGEN", "N_COMP_ORIGEN"}
            });
            Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_POR_TARJETA_REGALO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NOTA_CREDITO_POR_TARJETA_REGALO"}
            });
        }
    }
}
