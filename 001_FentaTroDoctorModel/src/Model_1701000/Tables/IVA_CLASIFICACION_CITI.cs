/*
 * Describes the IVA_CLASIFICACION_CITI table, a code table with a one-character code, a
 * description of up to 20 characters and an ID, none of them nullable. The constructor adds a
 * unique key on the code and a primary key on the ID.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI") { SystemTypeId = 175, MaxLength =  1, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI") { SystemTypeId = 167, MaxLength =  20, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // Because the code alone is unique, a lookup by COD_IVA_CLASIFICACION_CITI finds at
            // most one row.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_CLASIFICACION_CITI" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_CITI" }});
        }
    }
}
