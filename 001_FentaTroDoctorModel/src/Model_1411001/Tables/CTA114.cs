/*
 * Describes the CTA114 table: 18 columns and three indexes, with no foreign keys. Besides the
 * primary key on ID_CTA114, the unique index IX_1 ties a row to TCOMP_IN_S, NCOMP_IN_S, NRO_SUCURS
 * and N_RENGL_S together with FECHA_IMP and HORA_IMP. IX_0 is a wider, non-unique index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA114 : ModelTable
    {
        public CTA114()
            : base("CTA114")
        {
        Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("DETALLE"){SystemTypeId=167,MaxLength=255,IsNullable=true});
        Columns.Add(new ModelColumn("FECHA_EXP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        // FECHA_IMP, HORA_IMP, NRO_SUCURS, TCOMP_IN_S, TERMINAL and USUARIO are required here.
        // Each is declared with the same SystemTypeId, MaxLength and nullability as the column of
        // that name in CTA113.
        Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId=61,MaxLength=8,IsNullable=false});
        Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("HORA_EXP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        Columns.Add(new ModelColumn("HORA_IMP"){SystemTypeId=167,MaxLength=6,IsNullable=false});
        Columns.Add(new ModelColumn("ID_CTA114"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
        Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId=56,MaxLength=4,IsNullable=true});
        // NCOMP_IN_S is nullable in this table, while the CTA11 declaration of the same name is
        // not.
        Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId=167,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
        Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=100,IsNullable=false});
        Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=false});
            // IX_0 lists nine columns and is not unique, so any number of rows may repeat the same
            // values in it.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=false,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "FECHA_IMP"
                    ,"HORA_IMP"
                    ,"TCOMP_IN_S"
                    ,"NCOMP_IN_S"
                    ,"USUARIO"
                    ,"TERMINAL"
                    ,"NRO_SUCURS"
                    ,"CODIGO"
                    ,"N_RENGL_S"
}
            });
            // IX_1 holds the four columns of CTA11's IX_0 in a different order and adds FECHA_IMP
            // and HORA_IMP. So the same NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S can occur
            // in several rows, as long as each has a different FECHA_IMP or HORA_IMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "TCOMP_IN_S"
                    ,"NCOMP_IN_S"
                    ,"NRO_SUCURS"
                    ,"N_RENGL_S"
                    ,"FECHA_IMP"
                    ,"HORA_IMP"
}
            });
            // PK_CTA114 covers only ID_CTA114, with IsPrimaryKey set and IndexType 1 like the
            // other primary keys.
            Indexes.Add(new ModelIndex("PK_CTA114")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns= new List<String> 
                    { 
                    "ID_CTA114"
}
            });
        }
    }
}
