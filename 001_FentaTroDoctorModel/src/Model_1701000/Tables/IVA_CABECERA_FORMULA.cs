/*
 * Describes the IVA_CABECERA_FORMULA table. Its constructor registers an optional FILLER column
 * and a non-nullable ID column, and makes that ID the only primary-key column.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CABECERA_FORMULA : ModelTable
    {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            // FILLER is the only nullable column here, so a row needs nothing but its ID.
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CABECERA_FORMULA" }});
        }
    }
}
