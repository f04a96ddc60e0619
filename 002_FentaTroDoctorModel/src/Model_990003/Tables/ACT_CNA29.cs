/*
 * Declares table ACT_CNA29 with seven columns and two indexes. Each row ties an N_ASIENTO and
 * RENGLON to a COD_COSTO, with IMPORTE and UNIDADES values. ACT_CNA30 repeats this layout and adds
 * FECHA_AS with a second index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA29 : ModelTable
    {
        public ACT_CNA29() : base("ACT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_ASIENTO and RENGLON are both required here, whereas RENGLON is nullable in
            // ACT_CNA20.
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_ASIENTO, RENGLON, COD_COSTO is declared unique. One N_ASIENTO and RENGLON may
            // therefore be split over several COD_COSTO values, as in (7, 1, 'X') and (7, 1, 'Y'),
            // but may not list the same COD_COSTO twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA29" }
            });
        }
    }
}
