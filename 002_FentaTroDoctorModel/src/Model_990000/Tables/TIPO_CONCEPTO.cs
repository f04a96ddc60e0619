/*
 * Describes the TIPO_CONCEPTO table as an object model. The constructor passes the name to
 * ModelTable and adds six column descriptors and one primary-key index. It declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO()
            : base("TIPO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("APERTURA_SUBTIPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DES_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The primary key is this same-named column itself, not a separate ID column.
            // PK_TIPO_CONCEPTO is the only index declared, so this column is the only uniqueness
            // rule in the model.
            this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"TIPO_CONCEPTO" }});
        }
    }
}
