/*
 * Declares ANT_CNA06, the widest table here, with twenty-five columns and five indexes. Rows have
 * three unique keys: the ID column under the primary key, COD_CTA, and COD_JER, the last two both
 * required with type id 62 and length 8. Non-unique indexes on DESCRIPCIO and COD_AGRUPA let
 * descriptions and groupings repeat. Columns are added alphabetically, and the indexes name them
 * by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06() : base("ANT_CNA06")
        {
            Columns.Add(new ModelColumn("ASIG_COSTO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("ASIG_REGLA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CLAS_CONV"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("COD_AGRUPA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // COD_JER has its own unique index IX_2, separate from COD_CTA's IX_0. Each column is
            // therefore unique on its own, and two rows may not share either value even when the
            // other differs.
            Columns.Add(new ModelColumn("COD_JER"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // CONT_MOV and T_INDICE are the only columns with type id 52; both have length 2 and
            // are nullable.
            Columns.Add(new ModelColumn("CONT_MOV"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COSTO_HAB"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ANT_CNA06"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // The LEYENDA columns come in D and H pairs for numbers 1 and 2, all with id 167,
            // length 30, and nullable.
            Columns.Add(new ModelColumn("LEYENDA1D"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA1H"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA2D"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("LEYENDA2H"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            Columns.Add(new ModelColumn("REGLA_HAB"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("S_HABITUAL"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // The four SALDO_ columns combine H_ and U_ with _D and _H suffixes and all use id 106
            // with length 13, like COTIZ in the ANT_CNA03_9x tables.
            Columns.Add(new ModelColumn("SALDO_H_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_H_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_U_D"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_U_H"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_INDICE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_COTIZ"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_JER"}});
            // COD_AGRUPA is optional and non-unique here, so many rows may share one value or have
            // none.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>{"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA06"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>{"ID_ANT_CNA06"}});
        }
    }
}
