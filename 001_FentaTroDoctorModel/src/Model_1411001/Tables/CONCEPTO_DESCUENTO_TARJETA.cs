/*
 * Describes a table for the schema model whose rows each carry a unique
 * NRO_CONCEPTO_DESCUENTO_TARJETA number and several optional amount and mode columns. The
 * constructor passes the table name to the ModelTable base and then appends fifteen columns and
 * four indexes by name. No foreign keys are declared, so no column here is linked to another table
 * in the model. The id and the number are the only columns that may not be null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA()
            : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            // APLICA_SOBRE, HABILITADO and TIPO_DESCUENTO share SystemTypeId 175 with MaxLength 1
            // and are all nullable.
            base.Columns.Add(new ModelColumn("APLICA_SOBRE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_IVA is indexed by IX_2 but has no foreign key, so the model records no
            // referenced table for it.
            base.Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CUENTA_PARA_LIQUIDACION is the only column here with SystemTypeId 62, and it is not
            // indexed.
            base.Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use
            // SystemTypeId 106 with MaxLength 13 and are all nullable.
            base.Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This number may not be null, and the unique IX_0 allows each value in at most one
            // row. It is therefore a second row identifier beside ID_CONCEPTO_DESCUENTO_TARJETA.
            base.Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, the same setting as in
            // CONCEPTO_CONCILIACION.
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is the only unique index apart from the primary key. IX_1 and IX_2 are
            // non-unique, so duplicate descriptions or COD_IVA values are allowed.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            // DESC_CONCEPTO_DESCUENTO_TARJETA is nullable and indexed without uniqueness, so two
            // rows may share a description.
            base.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            base.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_IVA"
                }
            });
            // The primary key is the only index here with IndexType 1; the others use 2.
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
        }
    }
}
