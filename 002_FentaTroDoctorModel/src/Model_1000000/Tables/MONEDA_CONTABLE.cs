/*
 * Describes MONEDA_CONTABLE, shaped like MONEDA_ALTERNATIVA: its single non-nullable ID_MONEDA is
 * the primary key and references MONEDA. As a result it holds a duplicate-free subset of the
 * currencies.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE()
            : base("MONEDA_CONTABLE")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MONEDA", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }, } });
        }
    }
}
