/*
 * Describes the CTA_DEPOSITO lookup table with four columns and three indexes. COD_CTA_DEPOSITO is
 * a required code with MaxLength 2, and IX_0 declares it unique. This is separate from the
 * ID_CTA_DEPOSITO primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_DEPOSITO : ModelTable
    {
        public CTA_DEPOSITO() : base("CTA_DEPOSITO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_CTA_DEPOSITO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_CTA_DEPOSITO"}});
            // DESC_CTA_DEPOSITO is indexed but not unique and may be null, so several rows can
            // share one description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"DESC_CTA_DEPOSITO"}});
            Indexes.Add(new ModelIndex("PK_CTA_DEPOSITO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CTA_DEPOSITO"}});
        }
    }
}
