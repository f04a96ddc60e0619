/*
 * Describes IVA_ORIGEN_CUENTA with the same layout as IVA_OPERACION_CITI: a primary-key id, a
 * required code kept unique by IVA_ORIGEN_CUENTA_UK, and a required description, here with a
 * three-character code and a 30-character description. It declares no foreign keys, and none of
 * the tables described alongside it reference it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_ORIGEN_CUENTA : ModelTable
    {
        public IVA_ORIGEN_CUENTA()
            : base("IVA_ORIGEN_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_IVA_ORIGEN_CUENTA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IVA_ORIGEN_CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IVA_ORIGEN_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA_ORIGEN_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_ORIGEN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_ORIGEN_CUENTA" } });
        }
    }
}
