/*
 * Describes the CTA_CUPON_DESCUENTO table as data. The constructor hands the table name to
 * ModelTable and sets CopiarEmpresaBorrar. It then fills the inherited Columns and Indexes
 * collections, so one constructor call yields the whole description. Indexes name their columns by
 * string, so renaming a column means editing every index list that quotes it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CUPON_DESCUENTO : ModelTable
    {
        public CTA_CUPON_DESCUENTO() : base("CTA_CUPON_DESCUENTO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BASE_CALCULO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CTA_CUPON_DESCUENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            // The unique key spans eight columns, and two of them, ID_TERMINAL_POS and ID_SBA01,
            // are nullable. Two rows collide here only when all eight values match. For example,
            // the same NRO_CUPON and LOTE may repeat under a different FECHA_CUPON or
            // ID_CONCEPTO_DESCUENTO_TARJETA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","NRO_CUPON","FECHA_CUPON","ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA01"}});
            // IX_1 and IX_2 hold the same two columns in opposite order. Column order decides
            // which index can serve a lookup on its leading column alone, so merging them changes
            // which searches an index covers.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"FECHA_CUPON"}});
            // This is the only index with IndexType 1. Its single column, the
            // ID_CTA_CUPON_DESCUENTO surrogate, is separate from the eight-column unique key in
            // IX_0.
            Indexes.Add(new ModelIndex("PK_CTA_CUPON_DESCUENTO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CTA_CUPON_DESCUENTO"}});
        }
    }
}
