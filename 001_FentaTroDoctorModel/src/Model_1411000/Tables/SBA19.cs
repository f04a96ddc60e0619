/*
 * Declares the schema of table SBA19: seven columns and two unique indexes, the primary key on
 * ID_SBA19 and IX_0 on the ESTADO and SUBESTADO pair. Both are registered on the inherited
 * collections once, when the class is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19() : base("SBA19")
        {
            //Columns
            this.Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            // ESTADO and SUBESTADO are both required and are the two columns of the unique IX_0.
            // For example, a second row with the same ESTADO and SUBESTADO as an existing one
            // breaks that index.
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_SBA19"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=35, MaxLength=16, IsNullable=true});
            this.Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId=167, MaxLength=1, IsNullable=false});

            //Indexes
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{"ESTADO", "SUBESTADO"}});
            this.Indexes.Add(new ModelIndex("PK_SBA19"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{"ID_SBA19"}});


        }
    }
}
