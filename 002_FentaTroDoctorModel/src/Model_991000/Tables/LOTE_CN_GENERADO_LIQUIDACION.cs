/*
 * Declares LOTE_CN_GENERADO_LIQUIDACION, which joins a LOTE_CN_GENERADO row to TOT_LIQUIDACION
 * rows keyed by ID_LEGAJO and ID_DATO_FIJO. All three columns are required and together form the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO", "ID_LEGAJO", "ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LOTE_CN_GENERADO"}});
            // Each ID_LEGAJO and ID_DATO_FIJO pair can appear once per ID_LOTE_CN_GENERADO. For
            // example, legajo 10 with dato fijo 3 may sit under lote 1 and under lote 2. A second
            // row for lote 1 with that same pair is rejected. The unique key above holds the same
            // three columns, led by ID_LOTE_CN_GENERADO.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO", "ID_LOTE_CN_GENERADO"}});
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO", "ID_DATO_FIJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ"){ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO"}}});
            // This is a composite foreign key: both values must match one TOT_LIQUIDACION row
            // together. Its column order (ID_DATO_FIJO first) differs from the matching index
            // above (ID_LEGAJO first).
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO"){ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}, new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
