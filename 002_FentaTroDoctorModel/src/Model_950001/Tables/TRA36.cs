/*
 * Builds the description of table TRA36, a ten-column table whose constructor hands the name to
 * ModelTable and then fills the inherited Columns and Indexes lists, with columns added in name
 * order rather than by key role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // COD_TARJET has the same name, type id 167 and length 3 as the unique code column
            // COD_TARJET in TRA35.
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            Columns.Add(new ModelColumn("DIAS_ACRED"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA36"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PLAN"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            
            // COD_CTA alone is unique through IX_0; IX_1 orders rows by COD_TARJET first and then
            // COD_CTA, and because COD_CTA is unique by itself, each pair in IX_1 is distinct as
            // well.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CTA",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TARJET","COD_CTA",}});
            Indexes.Add(new ModelIndex("PK_TRA36"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA36",}});

        }
    }
}
