/*
 * Describes MONEDA_ALTERNATIVA, a one-column table whose ID_MONEDA is both its primary key and a
 * foreign key to MONEDA. Each MONEDA row can therefore appear in it at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA()
            : base("MONEDA_ALTERNATIVA")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
