/*
 * Declares a table that attaches a required single-character LETRA to a required ID_IVA_REPORTE,
 * each pairing under its own id. The foreign key ties every row to an IVA_REPORTE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_LETRA_REPORTE"}});
            this.Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_LETRA_REPORTE","LETRA"}});

            // ID_IVA_REPORTE must match the primary key of an IVA_REPORTE row, so that row must
            // exist before letters are attached to it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ReferencedTableName = "IVA_REPORTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});

        }
    }
}
