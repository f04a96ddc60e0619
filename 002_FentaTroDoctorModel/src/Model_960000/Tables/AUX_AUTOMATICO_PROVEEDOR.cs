/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR table by handing its name to the ModelTable base and
 * adding two non-null columns, one non-unique index, the primary key and one foreign key to
 * AUXILIAR. COD_CPA01 alone is the key, so each COD_CPA01 value maps to exactly one ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table AUX_AUTOMATICO_PROVEEDOR definition
    /// </summary>
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR()
            : base("AUX_AUTOMATICO_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CPA01")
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

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR" }
            });

            // ID_AUXILIAR stays out of the key. So many COD_CPA01 values may share one ID_AUXILIAR
            // (say 'A1' and 'A2' both to 5), but 'A1' cannot be listed twice.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "COD_CPA01" }
            });

            // The referenced column has the same name as the local one; both are given as strings,
            // and nothing in this constructor checks them against Columns.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            


        }
    }
}
