/*
 * Describes a one-column table whose single column shares the table's name, has MaxLength 10,
 * rejects nulls and is by itself the primary key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ESTADO_COMPROBANTE_AF : ModelTable {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF") {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ESTADO_COMPROBANTE_AF"} });
        }
    }
}
