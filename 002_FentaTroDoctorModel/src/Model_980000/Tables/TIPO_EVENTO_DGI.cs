
/*
 * Describes the TIPO_EVENTO_DGI table as data. It has the same four columns and two indexes as
 * TIPO_DOCUMENTACION_DGI: a numeric primary key and a unique two-length code.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
        {
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_EVENTO_DGI" } });
            // The primary key and the unique key cover different columns. The id and the code each
            // identify a row on their own.
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TIPO_EVENTO_DGI" } });
        }
    }
}
