
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>PAIS.</summary>
    public class PAIS : ModelTable
    {
        /// <summary>Initializes a new instance of the PAIS.</summary>
        public PAIS()
            : base("PAIS")
        {
            Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "PAIS" } });
            Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PAIS" } });
        }
    }
}
