/*
 * Builds an in-memory description of the MOTIVO_EGRESO table. It has eight columns, of which only
 * three are non-nullable: the AFECTA_INDICE_ROTACION flag, the code and the id. The table has no
 * foreign keys. ID_MOTIVO_EGRESO is the primary key, and MOTIVO_EGRESO_CONCEPTO references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO()
            : base("MOTIVO_EGRESO")
        {
            // AFECTA_INDICE_ROTACION is a non-nullable, one-character column, so every row must
            // set it.
            Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ARTICULO_LCT"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // COD_MOTIVO_EGRESO is non-nullable and, through MOTIVO_EGRESO_UK below, unique.
            Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOMBRE_REPORTE and TIPO_MOTIVO_EGRESO are nullable, so a reason can be stored
            // without them.
            Columns.Add(new ModelColumn("NOMBRE_REPORTE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOTIVO_EGRESO" } });
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
        }
    }
}
