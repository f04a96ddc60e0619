/*
 * Describes the CONCEPTO_DESCUENTO_TARJETA table. ID_CONCEPTO_DESCUENTO_TARJETA is the primary key
 * and NRO_CONCEPTO_DESCUENTO_TARJETA a second unique key; these are the only two columns that
 * reject null. IMP_DESCUENTO, PORC_DESCUENTO and the two MINIMO_ columns share type 106 with
 * MaxLength 13. Three secondary indexes are declared but no foreign keys, so COD_IVA and
 * CUENTA_PARA_LIQUIDACION hold values without a declared reference.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("APLICA_SOBRE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CUENTA_PARA_LIQUIDACION uses type 62 with MaxLength 8, not the 56/4 of ID_CUENTA in
            // CONCEPTO_CP, and no foreign key ties it to another table.
            Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Type 52 with MaxLength 2, the same as BASE_CALCULO and COD_IVA. It is one of only
            // two columns here that reject null.
            Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // As in CONCEPTO_CONCILIACION, OBSERVACIONES here is type 35 with MaxLength 16.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });


            // Unique on NRO_CONCEPTO_DESCUENTO_TARJETA alone, giving a second key beside the
            // primary key.
            Indexes.Add(new ModelIndex("IX_0")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "NRO_CONCEPTO_DESCUENTO_TARJETA" }
                        });
            // Non-unique, so two rows may share a description; the column also accepts null.
            Indexes.Add(new ModelIndex("IX_1")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "DESC_CONCEPTO_DESCUENTO_TARJETA" }
                        });
            // COD_IVA has an index but no matching foreign key in this constructor, unlike the
            // indexed reference columns in CONCEPTO.
            Indexes.Add(new ModelIndex("IX_2")
                        {
                            IsUnique = false,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "COD_IVA" }
                        });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" }
                        });
        }
    }
}
