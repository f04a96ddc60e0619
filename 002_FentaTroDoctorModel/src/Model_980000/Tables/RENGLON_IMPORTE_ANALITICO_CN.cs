/*
 * Declares the schema of one table as plain data: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * literal values. The table has four non-nullable columns, three indexes and two single-column
 * foreign keys. Nothing is computed, so the description changes only by editing these lines.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN") {
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each of the two non-unique indexes covers exactly one foreign-key column:
            // ID_RENGLON_ANALITICO_CN here, and ID_MONEDA on the next line.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_ANALITICO_CN"}});
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN"}});
            // Each key pairs a local column with the same-named column of the referenced table.
            // Both local columns are non-nullable, so every row refers to one MONEDA_CONTABLE row
            // and one RENGLON_ANALITICO_CN row.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN"){ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN"}}});
        }
    }
}
