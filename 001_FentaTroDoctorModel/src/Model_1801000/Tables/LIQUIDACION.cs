/*
 * Declares the shape of the LIQUIDACION table as data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with descriptors, and nothing here reads or checks
 * them. Rows are keyed by the triple of legajo, dato fijo and concepto. Each row must also match a
 * TOT_LIQUIDACION row that has the same legajo and dato fijo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LIQUIDACION : ModelTable {
        public LIQUIDACION() : base("LIQUIDACION")
        {
            Columns.Add(new ModelColumn("CANT_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_LIQUIDADO is the only amount that must be present; CANT_LIQUIDADO and
            // VALOR_LIQUIDADO may be null.
            Columns.Add(new ModelColumn("IMP_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR_LIQUIDADO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // The key order is legajo, dato fijo, concepto. So legajo 7 with dato fijo 3 may carry
            // concepto 10 and concepto 11, but a second (7, 3, 10) row breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_LIQUIDACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO"}});
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO"){ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            // Each pair maps a local column to a referenced column of the same name, so listing
            // ID_DATO_FIJO before ID_LEGAJO does not change the match. The two-column index above
            // covers the same pair.
            ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION"){ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
