/*
 * Declares a table with the same column types and key layout as RENGLON_IMPORTE_ANALITICO_CN, but
 * tied to RENGLON_RESUMEN_CN instead of RENGLON_ANALITICO_CN. The constructor names the table
 * through ModelTable and then fills Columns, Indexes and ForeignKeys with literals, in that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable {
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN") {
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON is the one column with type code 60 and length 8. All other columns
            // share code 56 with length 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_RESUMEN_CN"}});
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            // The primary key is the single column ID_RENGLON_IMPORTE_RESUMEN_CN. It is the only
            // index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_RENGLON_IMPORTE_RESUMEN_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN"){ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            // ID_RENGLON_RESUMEN_CN must match a row of RENGLON_RESUMEN_CN. Because the index on
            // this column is not unique, several rows here can point at the same
            // RENGLON_RESUMEN_CN row.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN"){ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN"}}});
        }
    }
}
