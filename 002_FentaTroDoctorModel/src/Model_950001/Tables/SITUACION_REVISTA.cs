/*
 * Describes the SITUACION_REVISTA table, set up the same way as SITUACION_LEGAJO_DGI, with a
 * numeric ID_SITUACION_REVISTA primary key, a required unique COD_SITUACION_REVISTA of at most 10,
 * and optional text columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is an optional second code of at most 2; unlike COD_SITUACION_REVISTA it
            // has no index, so this model does not rule out duplicates.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_SITUACION_REVISTA"}});
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_SITUACION_REVISTA"}});
        }
    }
}
