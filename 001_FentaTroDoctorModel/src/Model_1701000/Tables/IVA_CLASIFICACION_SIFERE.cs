/*
 * Describes the IVA_CLASIFICACION_SIFERE table, a code table with a one-character code, a
 * description of up to 90 characters and an ID, all non-nullable. The constructor adds a unique
 * key on the code and a primary key on the ID.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 175, MaxLength =  1, IsNullable = false});
            // The description allows up to 90 characters, the longest description column among the
            // tables in this document.
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 167, MaxLength =  90, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_CLASIFICACION_SIFERE" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SIFERE" }});
        }
    }
}
