/*
 * Describes CFA19. Its rows tie a report number, a component and a concept code to file, sheet and
 * range texts plus an IMPORTA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CFA19 : ModelTable
    {
		public CFA19() : base("CFA19")
		{
            // ARCHIVO, HOJA and RANGO are all nullable text, so a row may leave its file, sheet
            // and range unset.
            Columns.Add(new ModelColumn("ARCHIVO"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("COMPONENTE"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HOJA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA19"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // N_REPORTE and COMPONENTE are required, while COD_CONCEP, the third column of IX_0,
            // is nullable.
            Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("RANGO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DDE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            // Within one report, each COMPONENTE and COD_CONCEP pair may appear once. The same
            // component can repeat with different concept codes.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"N_REPORTE","COMPONENTE","COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CFA19"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CFA19"}});
		}
    }
}
