/*
 * Declares the AJUSTE table as a ModelTable: seven columns, three indexes and one foreign key to
 * CONCEPTO, added in the constructor after the base class gets the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AJUSTE : ModelTable
    {
        public AJUSTE() : base("AJUSTE")
        {
            // COD_AJUSTE and ID_AJUSTE are the only required columns. AJUSTE_UK keeps the code
            // unique, and PK_AJUSTE keys the row by id.
            Columns.Add(new ModelColumn("COD_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AJUSTE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CONCEPTO is nullable, so an adjustment need not reference a CONCEPTO row. When it
            // does, the foreign key below names the target column.
            Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") {SystemTypeId = 167, MaxLength = 35, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPORTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Indexes.Add(new ModelIndex("AJUSTE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AJUSTE"}});
            // CONCEPTO_AJUSTE_FK is a non-unique index on the foreign key column, so many
            // adjustments may share one concept.
            Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("PK_AJUSTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AJUSTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }}});

        }
    }
}
