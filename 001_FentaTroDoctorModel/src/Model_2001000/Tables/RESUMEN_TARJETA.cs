/*
 * Declares the RESUMEN_TARJETA table model. The constructor names the table, sets
 * CopiarEmpresaBorrar to true and adds nineteen column descriptors. It then adds two indexes keyed
 * on NRO_RESUMEN and FECHA_RESUMEN, the primary key on ID_RESUMEN_TARJETA, and a foreign key from
 * ID_SBA02 to SBA02. RESUMEN_TARJETA_CONCEPTO_DESCUENTO points back to this table through
 * ID_RESUMEN_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESUMEN_TARJETA : ModelTable
    {
        public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESUMEN") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA02 and ID_SBA22 have the same nullable descriptor shape; only ID_SBA02 gets a
            // foreign key below.
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The eight IMP_ columns share type id 106 and MaxLength 13 with COTIZACION, and all
            // are nullable, so a row may leave any amount unset.
            Columns.Add(new ModelColumn("IMP_ACREDITADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ARANCEL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_OTROS_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RECHAZADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Both INGRESADO_A_ columns are one-character, nullable values.
            Columns.Add(new ModelColumn("INGRESADO_A_BANCOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RESUMEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // NRO_RESUMEN and FECHA_RESUMEN are both required and unique together. Summary "123"
            // may recur on another date but not twice on the same date.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "NRO_RESUMEN", "FECHA_RESUMEN" }
            });

            // FECHA_RESUMEN gets its own non-unique index, in addition to appearing as the second
            // column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_RESUMEN" }
            });

            Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESUMEN_TARJETA" }
            });

            // Links the nullable ID_SBA02 to the ID_SBA02 column of SBA02.
            ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } }
            });
        }
    }
}
