/*
 * Describes AUX_AUTOMATICO_CLIENTE_IV, which maps a COD_IVA01 code to one ID_AUXILIAR. The code is
 * the primary key, and a non-unique index and a foreign key cover ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
        {
            // COD_IVA01 has the same settings as COD_GVA14 in AUX_AUTOMATICO_CLIENTE: SystemTypeId
            // 167, MaxLength 10, non-null.
            Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_IVA01" } });
            // The foreign key points ID_AUXILIAR at AUXILIAR, and no key is declared on COD_IVA01.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
