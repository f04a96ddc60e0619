/*
 * Describes MONEDA_ALTERNATIVA as a one-column table whose ID_MONEDA is both its primary key and a
 * foreign key to MONEDA. It can therefore list existing currencies, each at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA()
            : base("MONEDA_ALTERNATIVA")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA" } });



            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });


        }
    }

}
