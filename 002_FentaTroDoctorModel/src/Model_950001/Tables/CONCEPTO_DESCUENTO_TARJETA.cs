/*
 * Declares the CONCEPTO_DESCUENTO_TARJETA table through the ModelTable constructor and its Columns
 * and Indexes lists. Only ID_CONCEPTO_DESCUENTO_TARJETA and NRO_CONCEPTO_DESCUENTO_TARJETA are
 * required, and every other column may be null. No foreign keys are declared, so COD_IVA and
 * CUENTA_PARA_LIQUIDACION hold values with no declared link to another table, even though COD_IVA
 * has an index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA() : base("CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("APLICA_SOBRE"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("BASE_CALCULO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // OBSERVACIONES uses SystemTypeId 35 with MaxLength 16, not the 167 and 1000 pair that
            // the other tables in this folder give a column of the same name.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            // IX_0 is the only unique index besides the primary key, so two rows may not share an
            // NRO_CONCEPTO_DESCUENTO_TARJETA. IX_1 and IX_2 are non-unique and allow repeated
            // descriptions or COD_IVA values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"NRO_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"DESC_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new System.Collections.Generic.List<string>{"COD_IVA"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_DESCUENTO_TARJETA"}});
        }
    }
}
