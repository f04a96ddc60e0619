/*
 * Declares the MONEDA_CONTABLE table with the same shape as MONEDA_ALTERNATIVA but its own
 * constraint names. Its single required ID_MONEDA is the primary key and references MONEDA, so any
 * MONEDA id appears here at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE()
            : base("MONEDA_CONTABLE")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
