/*
 * Describes the IVA_CLASIFICACION_CITI_VENTAS table, a code table with a code of up to seven
 * characters, a description of up to 40 characters and an ID, all non-nullable. The constructor
 * makes the code unique and the ID the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            // This code column allows up to seven characters and uses a different type id from the
            // one-character codes of the other code tables in this document.
            base.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength =  7, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 167, MaxLength =  40, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_CLASIFICACION_CITI_VENTAS" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
        }
    }
}
