/*
 * Maps each COD_CPA01 code to exactly one ID_AUXILIAR. The constructor builds the model from two
 * required columns, two indexes and a foreign key to AUXILIAR. Because the primary key is on the
 * code alone, a code appears at most once, while one auxiliar may be named by many codes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR() : base("AUX_AUTOMATICO_PROVEEDOR")
        {
            // COD_CPA01 has MaxLength 10 and is required, being the only primary key column.
            this.Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is a non-unique index on the foreign key column, so several codes may share one
            // auxiliar.
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "COD_CPA01"
                }
            });
            // The link to AUXILIAR is by column name only, so any rename of ID_AUXILIAR there must
            // be repeated here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR")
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
