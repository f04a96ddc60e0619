/*
 * Describes a one-column table of MONEDA ids. The column is the primary key and references
 * MONEDA.ID_MONEDA with the same type id and length, so a currency can be listed once and only if
 * it exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MONEDA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
