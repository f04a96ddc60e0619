/*
 * Defines the SBA30 table, which records a COD_CTA with an F_DES_EX and F_HAS_EX pair and
 * SALDO_INIC and SALDO_FINA values, keyed by ID_SBA30.
 */
using System.Collections.Generic;

#nullable enable

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA30 : ModelTable
    {
        public SBA30() : base("SBA30")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            // COD_CTA, F_DES_EX, F_HAS_EX and ID_SBA30 are the only columns that must be set.
            Columns.Add(new ModelColumn("F_DES_EX"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("F_HAS_EX"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SBA30"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("SALDO_FINA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_INIC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167,MaxLength=255,IsNullable=true});
            // USUARIO here allows 120, wider than the length 30 used for USUARIO in SBA23 and
            // SBA28.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=120,IsNullable=true});
            // IX_0 and IX_1 are separate unique keys, so for one COD_CTA no two rows may share
            // F_DES_EX and no two may share F_HAS_EX. A row that repeats only the F_DES_EX value
            // is rejected even when its F_HAS_EX differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA","F_DES_EX"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA","F_HAS_EX"}});
            Indexes.Add(new ModelIndex("PK_SBA30"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_SBA30"}});
        }
    }
}
