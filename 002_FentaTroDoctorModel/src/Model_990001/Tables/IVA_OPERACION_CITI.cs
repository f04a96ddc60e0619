/*
 * Declares the IVA_OPERACION_CITI lookup table, with a required one-character code, a required
 * description and the primary key ID_IVA_OPERACION_CITI. IVA_PARAMETRO and IVA_PROVEEDOR point
 * foreign keys at that ID.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI() : base("IVA_OPERACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_IVA_OPERACION_CITI is unique, so a row can be found either by its code or by its
            // ID.
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_OPERACION_CITI" } });
            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_OPERACION_CITI" } });
        }
    }
}
