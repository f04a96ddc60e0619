/*
 * Describes NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN. It follows the NOTA_CREDITO_POR_TARJETA_REGALO
 * layout and adds the required ID_SBA20 and PROCESADO columns. ID_SBA20 sits between the origin
 * and credit-note voucher columns in both non-key indexes. That widens the uniqueness rule: one
 * origin voucher may repeat per distinct ID_SBA20 and credit-note pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
    using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
    using ModelTable = FentaTro.Doctor.Model.ModelTable;
    public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN()
            : base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ESTADO_PROCESO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Required with type id 56 and length 4. No foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_SBA20")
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
            // Required, with the same 175/1 shape as ESTADO_PROCESO. Unlike ESTADO_PROCESO, it is
            // part of IX_1.
            Columns.Add(new ModelColumn("PROCESADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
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
            // Unique over five columns. For example, two rows with the same origin voucher and
            // ID_SBA20 are allowed if their credit-note type or number differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC"}
            });
            // Non-unique. It shares its first three columns with IX_0 and then ends in PROCESADO
            // instead of the credit-note pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO"}
            });
            Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN"}
            });
        }
    }
}
