/*
 * Describes the SITUACION_LEGAJO_DGI table through its constructor. It holds five columns, the
 * primary key on ID_SITUACION_LEGAJO_DGI and a unique index on the code column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // COD_SITUACION_LEGAJO_DGI is limited to 2 characters and is required. It is made
            // unique by SITUACION_LEGAJO_DGI_UK, so at most one row exists for each two-character
            // code.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            // FILLER and OBSERVACIONES are both nullable text columns of length 1000, and neither
            // is indexed.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI")
            {
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>
                {
                    "ID_SITUACION_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK")
            {
                IsUnique=true,
                IsPrimaryKey=false,
                IndexType=2,
                Columns=new List<string>
                {
                    "COD_SITUACION_LEGAJO_DGI"
                }
            });
        }
    }
}
