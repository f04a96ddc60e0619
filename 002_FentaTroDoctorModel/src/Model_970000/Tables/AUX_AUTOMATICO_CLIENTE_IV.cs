/*
 * Describes the AUX_AUTOMATICO_CLIENTE_IV table, which has the same shape as
 * AUX_AUTOMATICO_CLIENTE but is keyed on COD_IVA01. The constructor names the table through
 * ModelTable, then adds two required columns, a non-unique index on ID_AUXILIAR, the primary key
 * and a foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUX_AUTOMATICO_CLIENTE_IV: ModelTable
    {
        public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // The primary key is COD_IVA01 alone, so a code can appear in only one row.
            // ID_AUXILIAR may repeat across rows because its index is not unique.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "COD_IVA01" }
            });
            // This foreign key links ID_AUXILIAR to the AUXILIAR table under the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
