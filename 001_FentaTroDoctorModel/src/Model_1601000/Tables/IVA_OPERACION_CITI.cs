/*
 * Defines the IVA_OPERACION_CITI table. The constructor names it through the ModelTable base, then
 * registers a one-character code, a description and a numeric id, all non-null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_OPERACION_CITI : ModelTable
    {
        public IVA_OPERACION_CITI()
            : base("IVA_OPERACION_CITI")
        {
            Columns.Add(new ModelColumn("COD_IVA_OPERACION_CITI") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_OPERACION_CITI") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_IVA_OPERACION_CITI is one non-null character and unique, so each character value
            // can label at most one row.
            Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_OPERACION_CITI" } });
            Indexes.Add(new ModelIndex("PK_IVA_OPERACION_CITI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_OPERACION_CITI" } });
        }
    }
}
