/*
 * Declares the schema of the MONEDA_ALTERNATIVA table for the model. Its one required ID_MONEDA
 * column is both the primary key and a foreign key into MONEDA, so any MONEDA id can be listed
 * here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA()
            : base("MONEDA_ALTERNATIVA")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
