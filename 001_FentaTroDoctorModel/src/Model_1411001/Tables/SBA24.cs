/*
 * Describes the SBA24 table. The constructor passes the name to ModelTable and adds 49 columns and
 * two indexes to the inherited collections, with no foreign keys. Which rows may coexist is
 * governed by the ID_SBA24 primary key together with a seven-column unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SBA24 : ModelTable
    {
        public SBA24()
            : base("SBA24")
        {
            Columns.Add(new ModelColumn("BARRA_DEP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COD_CTA, CUOTA, FECHA_CUPO, LOTE, N_CUPON and TERM_ID are the only non-nullable
            // columns besides ID_SBA24. All six are part of IX_0.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            // COD_SBA22 has the same SystemTypeId 167 and MaxLength 10 as the unique COD_SBA22 in
            // SBA22. Here, however, it is nullable and no foreign key is declared, so the model
            // itself does not tie the two columns together.
            Columns.Add(new ModelColumn("COD_SBA22"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("COEF_ACRED"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COEF_VENTA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA24"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MANUAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            // The _DEP and _REC columns form two parallel groups, each with T_COMP, N_COMP, BARRA,
            // RENGLON and FECHA. All of them are nullable, so a row may fill either group, both or
            // neither. The T_COMP, N_COMP and BARRA types and lengths match the same-named columns
            // in SBA23 and SBA27.
            Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NETO_TOT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // OBSERVACIONES here is SystemTypeId 167 with MaxLength 1000, while SBA22 defines the
            // same name as SystemTypeId 35 with MaxLength 16. Code that matches columns by name
            // across tables cannot assume one definition.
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
            // IX_0 makes the seven-column combination unique. Two rows that agree on COD_CTA,
            // FECHA_CUPO, TERM_ID, LOTE and N_CUPON are allowed when CUOTA differs (say 1 and 2),
            // and rejected when all seven values match. NRO_SUCURS is the only nullable member of
            // the key, so how rows with a null NRO_SUCURS compare depends on the database that
            // applies the index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CTA", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "NRO_SUCURS"}});
            // PK_SBA24 alone uses IndexType 1. Its single column, ID_SBA24, is separate from the
            // combination enforced by IX_0.
            Indexes.Add(new ModelIndex("PK_SBA24"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_SBA24"}});
        }
    }
}
