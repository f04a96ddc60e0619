/*
 * Describes the CTA113 table using the same literal pattern as the other tables: its constructor
 * adds 17 columns and two indexes, and it declares no foreign keys. ID_CTA113 alone forms the
 * primary key, and IX_0 makes a ten-column combination unique.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA113 : ModelTable
    {
        public CTA113()
            : base("CTA113")
        {
        // DESDE_NRO and HASTA_NRO are both required strings of MaxLength 13. Of the pair
        // T_COMP_DDE and T_COMP_HAS, only T_COMP_DDE is required.
        Columns.Add(new ModelColumn("DESDE_NRO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
        Columns.Add(new ModelColumn("FECHA_EXP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
        Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId=61,MaxLength=8,IsNullable=false});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
        Columns.Add(new ModelColumn("HASTA_NRO"){SystemTypeId=167,MaxLength=13,IsNullable=false});
        Columns.Add(new ModelColumn("HORA_EXP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
        // HORA_IMP is a required string of MaxLength 6 and sits next to FECHA_IMP at the front of
        // IX_0.
        Columns.Add(new ModelColumn("HORA_IMP"){SystemTypeId=167,MaxLength=6,IsNullable=false});
        Columns.Add(new ModelColumn("ID_CTA113"){SystemTypeId=56,MaxLength=4,IsNullable=false});
        Columns.Add(new ModelColumn("MODO_PROCE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("SIN_PARTI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
        Columns.Add(new ModelColumn("T_COMP_DDE"){SystemTypeId=167,MaxLength=3,IsNullable=false});
        Columns.Add(new ModelColumn("T_COMP_HAS"){SystemTypeId=167,MaxLength=3,IsNullable=true});
        Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId=167,MaxLength=2,IsNullable=false});
        Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=100,IsNullable=false});
        Columns.Add(new ModelColumn("TOTAL_COMP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
        Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=false});
            // IX_0 is unique over ten columns, so two rows clash only when all ten match. Two rows
            // differing only in HORA_IMP both fit. T_COMP_HAS is the only nullable column in this
            // index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns= new List<String> 
                    { 
                    "FECHA_IMP"
                    ,"HORA_IMP"
                    ,"USUARIO"
                    ,"TERMINAL"
                    ,"NRO_SUCURS"
                    ,"DESDE_NRO"
                    ,"HASTA_NRO"
                    ,"TCOMP_IN_S"
                    ,"T_COMP_DDE"
                    ,"T_COMP_HAS"
}
            });
            // PK_CTA113 follows the same primary-key pattern as the other tables: one column,
            // IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA113")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns= new List<String> 
                    { 
                    "ID_CTA113"
}
            });
        }
    }
}
