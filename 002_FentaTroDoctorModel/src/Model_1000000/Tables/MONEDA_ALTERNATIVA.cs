/*
 * Describes MONEDA_ALTERNATIVA, a one-column table whose ID_MONEDA is both its primary key and a
 * foreign key to MONEDA. Each row therefore marks one existing currency, and a currency can be
 * marked at most once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA()
            : base("MONEDA_ALTERNATIVA")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
        }
    }
}
