/*
 * Registers the HOTFIX_INSTALADOS table, whose two required columns are keyed on NRO_HOTFIX alone,
 * so each hotfix number appears once with one FECHA_HORA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class HOTFIX_INSTALADOS : ModelTable {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS") {
            base.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, IsNullable = false, MaxLength = 20 });

            base.Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NRO_HOTFIX" } });
        }
    }
}
