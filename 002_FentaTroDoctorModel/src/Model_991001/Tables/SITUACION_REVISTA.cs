/*
 * Sets out SITUACION_REVISTA as six columns and two unique indexes on the ModelTable base. The
 * column roles are the same as in SITUACION_LEGAJO_DGI plus a nullable COD_ANSES column, though
 * the code and description lengths differ (10 and 40 against 2 and 100).
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES has MaxLength 2 and no index, so it need not be unique; only
            // COD_SITUACION_REVISTA is.
            base.Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            base.Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_REVISTA"}});
            base.Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SITUACION_REVISTA"}});
        }
    }
}
