/*
 * Defines the TRABAJO_PESADO table: a code, a description, an observations column and four
 * SystemTypeId 60 columns, keyed by ID_TRABAJO_PESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO()
            : base("TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO"){SystemTypeId=167, MaxLength=10, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION share type id 60 and
            // length 8, and all allow null.
            Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_TRABAJO_PESADO"}});
            // TRABAJO_PESADO_UK keeps COD_TRABAJO_PESADO unique apart from the primary key. Each
            // row therefore has two independent identifiers: the ID column and the non-nullable
            // code.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"COD_TRABAJO_PESADO"}});
        }
    }
}
