/*
 * Describes the CONCEPTO_DESCUENTO_TARJETA table with fifteen columns, four indexes and no foreign
 * keys. Only ID_CONCEPTO_DESCUENTO_TARJETA and NRO_CONCEPTO_DESCUENTO_TARJETA are non-nullable, so
 * every other field is optional as described. The id is the primary key, the number is a unique
 * second key, and the description and COD_IVA get plain non-unique indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA()
            : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            // APLICA_SOBRE, HABILITADO and TIPO_DESCUENTO are one-length columns of type 175, and
            // here all three are nullable.
            this.Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share
            // SystemTypeId 106 with MaxLength 13. In CONCEPTO, by contrast, the IMP and PORC
            // columns use 60 with MaxLength 8.
            this.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NRO_CONCEPTO_DESCUENTO_TARJETA is SystemTypeId 52 with MaxLength 2, the same shape
            // as BASE_CALCULO and COD_IVA, but it alone of the three is required.
            this.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 makes NRO_CONCEPTO_DESCUENTO_TARJETA unique: numbers 1 and 2 can coexist, but a
            // second row numbered 1 cannot.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_CONCEPTO_DESCUENTO_TARJETA" }});
            // IX_1 and IX_2 are non-unique, so two rows may share a description or a COD_IVA
            // value. COD_IVA is indexed even though no foreign key is declared for it here.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONCEPTO_DESCUENTO_TARJETA" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IVA" }});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_DESCUENTO_TARJETA" }});

		}
    }
}
