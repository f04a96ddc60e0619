/*
 * Describes the MONEDA_ALTERNATIVA table as model metadata. It has one required ID_MONEDA column,
 * which is the whole primary key and also a foreign key to MONEDA.ID_MONEDA. Each row therefore
 * names an existing MONEDA id, and no id can appear twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA() 
            : base("MONEDA_ALTERNATIVA")
        {

            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MONEDA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") {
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
