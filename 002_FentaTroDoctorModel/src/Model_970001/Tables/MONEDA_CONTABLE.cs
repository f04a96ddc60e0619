/*
 * Builds the schema description of MONEDA_CONTABLE in the same shape as MONEDA_ALTERNATIVA: a
 * single required ID_MONEDA column that is the primary key and references MONEDA.ID_MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE() 
            : base("MONEDA_CONTABLE")
        {

            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MONEDA" }});
            // ID_MONEDA is both the sole primary-key column and the foreign-key column, so the
            // rows here form a duplicate-free subset of MONEDA ids.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn { 
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
        }
    }
}
