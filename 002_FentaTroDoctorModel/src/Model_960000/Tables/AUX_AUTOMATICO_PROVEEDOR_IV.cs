/*
 * Describes the AUX_AUTOMATICO_PROVEEDOR_IV table by handing its name to the ModelTable base and
 * adding two non-null columns, one non-unique index, the primary key and one foreign key to
 * AUXILIAR. COD_IVA02 alone is the key, so each COD_IVA02 value maps to exactly one ID_AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table AUX_AUTOMATICO_PROVEEDOR_IV definition
    /// </summary>
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV()
            : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02")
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

            Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR" }
            });

            // ID_AUXILIAR is not part of the key. Several COD_IVA02 values, say 'X' and 'Y', may
            // both map to ID_AUXILIAR 5, but 'X' may appear on only one row.
            Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "COD_IVA02" }
            });

            // The foreign key column name must match the ID_AUXILIAR column declared above letter
            // for letter, since columns are referenced only by string here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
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
