/*
 * Declares the NIVEL_ESTUDIO_DGI table as data: four column descriptions (type id, maximum length,
 * nullability), a unique index on the code and a primary key on the numeric ID, all added in the
 * constructor.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class NIVEL_ESTUDIO_DGI : ModelTable
    {
        public NIVEL_ESTUDIO_DGI()
            : base("NIVEL_ESTUDIO_DGI")
        {
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_NIVEL_ESTUDIO_DGI is a required second key beside ID_NIVEL_ESTUDIO_DGI, so no
            // two rows may share a code even though their IDs differ.
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex("PK_NIVEL_ESTUDIO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
        }
    }
}
