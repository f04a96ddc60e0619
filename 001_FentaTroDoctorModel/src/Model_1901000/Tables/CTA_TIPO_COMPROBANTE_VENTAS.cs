/*
 * Describes CTA_TIPO_COMPROBANTE_VENTAS as a ModelTable with six columns, a two-column unique
 * index marked as excluded, and a primary key on ID_CTA_TIPO_COMPROBANTE_VENTAS. It has no foreign
 * keys.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_TIPO_COMPROBANTE_VENTAS : ModelTable
    {
        public CTA_TIPO_COMPROBANTE_VENTAS()
            : base("CTA_TIPO_COMPROBANTE_VENTAS")
        {
            // CLASE_OPERACION is the only column in these files declared with SystemTypeId 175.
            base.Columns.Add(new ModelColumn("CLASE_OPERACION") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IDENT_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("IVA_VTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only index in these files with ExcludedIndex set to true. It is still
            // declared unique over the non-nullable IDENT_COMP and NRO_SUCURS, so the flag is the
            // only thing that sets it apart from the other files' unique IX_0 indexes.
            base.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDENT_COMP", "NRO_SUCURS" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_TIPO_COMPROBANTE_VENTAS" } });
        }
    }
}
