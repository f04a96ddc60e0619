/*
 * Describes the IVA_LETRA_REPORTE table, which attaches a required one-character LETRA to an
 * IVA_REPORTE row. The constructor adds three columns, three indexes and one foreign key to the
 * inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            // This index on ID_IVA_REPORTE is non-unique, so one report may have several letter
            // rows.
            Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_REPORTE" }});
            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_LETRA_REPORTE" }});
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_LETRA_REPORTE","LETRA" }});

            // Every row must reference an existing IVA_REPORTE through the non-nullable
            // ID_IVA_REPORTE column.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"} }});
        }
    }
}
