/*
 * Declares IVA_LETRA_REPORTE, which attaches a LETRA value (MaxLength 1) to a row of IVA_REPORTE.
 * The constructor adds three required columns, two unique indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() : base("IVA_LETRA_REPORTE")
        {
			Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_LETRA_REPORTE"}});
			// This key combines ID_IVA_LETRA_REPORTE, already unique through the primary key, with
			// LETRA. ID_IVA_REPORTE is not part of it.
			Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_LETRA_REPORTE", "LETRA"}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE"){ReferencedTableName = "IVA_REPORTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"}}});
        }
    }
}
