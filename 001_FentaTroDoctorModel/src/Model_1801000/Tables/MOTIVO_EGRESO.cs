/*
 * Defines the MOTIVO_EGRESO table: eight columns, of which only AFECTA_INDICE_ROTACION,
 * COD_MOTIVO_EGRESO and ID_MOTIVO_EGRESO are required, plus two unique indexes. ID_MOTIVO_EGRESO
 * is the primary key that the MOTIVO_EGRESO_CONCEPTO foreign key points to, and COD_MOTIVO_EGRESO
 * is a separate unique code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO()
            : base("MOTIVO_EGRESO")
        {
            // A one-character, non-nullable column with type id 175, the only column of that type
            // in this table; the others use type ids 167 and 56.
            Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ARTICULO_LCT")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_REPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // At 1000, OBSERVACIONES is the longest column here, ahead of NOMBRE_REPORTE at 255.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Makes COD_MOTIVO_EGRESO unique on its own, so two rows may not share a code even
            // when their ID_MOTIVO_EGRESO values differ.
            Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MOTIVO_EGRESO" }
            });
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MOTIVO_EGRESO" }
            });
        }
    }
}
