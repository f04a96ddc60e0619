/*
 * Describes the CONCEPTO_DESCUENTO_TARJETA table as metadata by filling the inherited column and
 * index lists in the constructor. It declares fifteen columns and four indexes but no foreign
 * keys, so COD_IVA is indexed without a declared link to another table. Columns are added in
 * alphabetical order of name, and so are the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            base.Columns.Add(new ModelColumn("APLICA_SOBRE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_CONCEPTO_DESCUENTO_TARJETA and NRO_CONCEPTO_DESCUENTO_TARJETA are the only
            // non-nullable columns here. Every other column may be left empty in a row.
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DESCUENTO, both MINIMO columns and PORC_DESCUENTO share type code 106 and
            // MaxLength 13.
            base.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // OBSERVACIONES uses type code 35 with MaxLength 16 here, not the 167/1000 pair that
            // the same column name has in other tables of this model. Code that treats like-named
            // columns alike will meet a different shape in this table.
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            base.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on NRO_CONCEPTO_DESCUENTO_TARJETA, so the number alone identifies a
            // row besides the primary key. For example, two rows both numbered 3 would violate it.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_CONCEPTO_DESCUENTO_TARJETA" } });
            // IX_1 and IX_2 are non-unique, so many rows may share a description or a COD_IVA
            // value.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CONCEPTO_DESCUENTO_TARJETA" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA" } });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" } });
        }
    }
}
