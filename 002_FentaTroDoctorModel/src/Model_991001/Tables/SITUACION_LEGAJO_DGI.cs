/*
 * Describes SITUACION_LEGAJO_DGI as five columns and two unique indexes handed to the ModelTable
 * base. The numeric id is the primary key and COD_SITUACION_LEGAJO_DGI the unique code.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // MaxLength 2 bounds every code stored here. The code is non-nullable and unique
            // through SITUACION_LEGAJO_DGI_UK.
            base.Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FILLER and OBSERVACIONES share SystemTypeId 167 and MaxLength 1000; they are the
            // widest columns here, and both may be null.
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_LEGAJO_DGI"}});
            base.Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SITUACION_LEGAJO_DGI"}});
        }
    }
}
