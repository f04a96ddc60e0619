/*
 * Describes MONEDA_CONTABLE as a table holding only ID_MONEDA. That column is the primary key and
 * references MONEDA.ID_MONEDA, so a currency id can be entered once and only if MONEDA has it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE()
            : base("MONEDA_CONTABLE")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA" } });



            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });


        }
    }

}
