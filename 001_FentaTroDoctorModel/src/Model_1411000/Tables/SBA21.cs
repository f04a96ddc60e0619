/*
 * Declares the schema of table SBA21 as model metadata. The constructor adds its columns and five
 * indexes to the inherited collections. The required ID_SBA22 and ID_PLAN_TARJETA columns are
 * declared unique as a pair in both column orders, so the model allows at most one row for each
 * combination of the two values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA21 : ModelTable
    {
        public SBA21() : base("SBA21")
        {
            //Columns
            this.Columns.Add(new ModelColumn("AGRE_CUOT"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("CANT_CUOTA_MIN"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            this.Columns.Add(new ModelColumn("DIAS_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // HABILITADO is the only column in these four tables with type id 175. The other
            // one-length flags here, such as AGRE_CUOT and HABITUAL, use id 104.
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are the only required columns in this table.
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            this.Columns.Add(new ModelColumn("PLAN"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("PLAN_EDI"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PLAN_HAB"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId=106, MaxLength=13, IsNullable=true});
            // PROX_CUPON uses type id 62 with length 8, the same as N_CUPON in SBA20.
            this.Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId=62, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIEMPO_ACRE"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_ACRE"){SystemTypeId=167, MaxLength=1, IsNullable=true});

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22", "ID_PLAN_TARJETA"}});
            // IX_1 holds ID_SBA22 alone, which is also the first column of IX_0, and it is not
            // unique. For example, rows with ID_SBA22 equal to 5 and ID_PLAN_TARJETA equal to 1
            // and 2 share one IX_1 key but have distinct IX_0 keys.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_SBA22"}});
            // TARJ_POS is nullable, and this index pairs it with ID_SBA22 without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"TARJ_POS", "ID_SBA22"}});
            // IX_4 covers the same two columns as IX_0 in reverse order and is also unique, so any
            // insert that breaks one of the two breaks the other.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ID_PLAN_TARJETA", "ID_SBA22"}});
            // The primary key is ID_SBA21 alone, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_SBA21"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA21"}});


        }
    }
}
