/*
 * Describes the IVA_CATEGORIA_REPORTE table. It pairs an IVA report ID with a CATEGORIA_IVA row
 * and a required INCLUYE column. It has a primary key, a unique key and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INCLUYE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_CATEGORIA_REPORTE"}});
            // One row per report and category; every column is required, so no pair can be left
            // partly empty. Only ID_CATEGORIA_IVA is declared as a foreign key here, while
            // ID_IVA_REPORTE has none.
            Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_REPORTE", "ID_CATEGORIA_IVA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA"){ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
        }
    }
}
