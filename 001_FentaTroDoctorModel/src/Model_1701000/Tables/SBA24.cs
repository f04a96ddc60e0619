/*
 * Defines the SBA24 table with forty-nine columns, one unique composite index and a primary key on
 * ID_SBA24, all added in the constructor to the lists inherited from ModelTable. No foreign keys
 * are declared, so code columns such as COD_HOST, COD_PLAN_TARJETA and COD_PROMOCION_TARJETA hold
 * values without a declared link.
 */
using System.Collections.Generic;

#nullable enable

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA24 : ModelTable
    {
        public SBA24() : base("SBA24")
        {
            Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COD_CTA, CUOTA, FECHA_CUPO, ID_SBA24, LOTE, N_CUPON and TERM_ID are the not-nullable
            // columns. All of them except ID_SBA24 are also part of IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            // COD_SBA22 uses type id 167 and length 10, the same as the unique COD_SBA22 column of
            // SBA22, but here it is nullable and has no index.
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // F_VTO_TARJ is stored with type id 167 and length 6, not with the type id 61 used by
            // FECHA_ACRE, FECHA_CUPO, FECHA_DEP and FECHA_REC.
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // HORA_REC has length 8 under type id 167, while HORA_MOV in SBA23 and HORA in SBA28
            // use length 4.
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA24"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MANUAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            // The _DEP and _REC groups mirror each other: each pairs a T_COMP, N_COMP and BARRA
            // triple with a RENGLON and a FECHA column, and only the REC side adds HORA_REC.
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // OBSERVACIONES allows up to 1000, the largest MaxLength in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("RENGLON_DEP"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("RENGLON_REC"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_CUPON"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("VERSION_ANT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // IX_0 allows one row per combination of all seven columns. For example, two rows
            // equal in COD_CTA, FECHA_CUPO, TERM_ID, LOTE and N_CUPON but with CUOTA 1 and CUOTA 2
            // are both accepted, while a row matching one of them in all seven columns is
            // rejected. NRO_SUCURS is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA","NRO_SUCURS"}});
            // As in the other tables, the primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA24"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_SBA24"}});
        }
    }
}
