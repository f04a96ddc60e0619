/*
 * Describes the SITUACION_LEGAJO_DGI table: a numeric ID_SITUACION_LEGAJO_DGI primary key, a
 * required unique code of at most 2, and optional description, FILLER and OBSERVACIONES text.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            // FILLER allows 1000 here, the same as OBSERVACIONES, while the description is limited
            // to 100.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_LEGAJO_DGI"}});
            // No foreign keys are declared, so in this model the table links to no other.
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SITUACION_LEGAJO_DGI"}});
        }
    }
}
