/*
 * Maps each COD_IVA02 code to exactly one ID_AUXILIAR, in the same shape as the COD_CPA01 table.
 * It has two required columns, a primary key on the code alone, a non-unique index on ID_AUXILIAR
 * and a foreign key to AUXILIAR. A code can therefore occur once, while an auxiliar can be shared
 * by many codes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable
    {
        public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV")
        {
            // COD_IVA02 has MaxLength 10 and is required, as the single primary key column.
            this.Columns.Add(new ModelColumn("COD_IVA02"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK")
{
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Uniqueness rests on COD_IVA02 only. For example, codes "A" and "B" may both point at
            // auxiliar 5, but "A" may not appear twice.
            this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV")
{
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "COD_IVA02"
                }
            });
            // The referenced table and column are given by name, so they must match the AUXILIAR
            // model exactly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV")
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
