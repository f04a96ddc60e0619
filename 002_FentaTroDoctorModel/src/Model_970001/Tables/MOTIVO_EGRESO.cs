/*
 * Declares the MOTIVO_EGRESO table. It has an ID_MOTIVO_EGRESO primary key, a COD_MOTIVO_EGRESO
 * code that is separately unique, a required one-character AFECTA_INDICE_ROTACION column and five
 * optional text columns of varying lengths. It defines no foreign keys of its own;
 * MOTIVO_EGRESO_CONCEPTO references its ID_MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class MOTIVO_EGRESO : ModelTable
    {
        public MOTIVO_EGRESO() 
            : base("MOTIVO_EGRESO")
        {

            // Type id 175 appears in these tables only with length 1 and only on required columns;
            // HABITUAL and HORA_EXTRA_INE in NOVEDAD are the others.
            Columns.Add(new ModelColumn("AFECTA_INDICE_ROTACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ARTICULO_LCT") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_REPORTE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOTIVO_EGRESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Uniqueness is enforced on two columns independently: COD_MOTIVO_EGRESO must be
            // distinct across rows, and ID_MOTIVO_EGRESO is the key that other tables reference.
            Indexes.Add(new ModelIndex("MOTIVO_EGRESO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MOTIVO_EGRESO" }});
            Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MOTIVO_EGRESO" }});
        }
    }
}
