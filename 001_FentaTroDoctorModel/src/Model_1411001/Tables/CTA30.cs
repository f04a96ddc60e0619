/*
 * Describes the layout of table CTA30. The constructor adds ten columns and two indexes to the
 * lists of the ModelTable base, which receives the name "CTA30".
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA30 : ModelTable
    {
        public CTA30() : base("CTA30")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA30"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IX_0 takes the five-column key of CTA29's IX_0 (COD_COMP, N_COMP, BARRA, NRO_SUCURS,
            // RENGLON) and adds COD_CENTRO. One such five-value combination may therefore appear
            // once for each distinct COD_CENTRO value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_COMP","N_COMP","BARRA","NRO_SUCURS","RENGLON","COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_CTA30"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA30"}});
        }
    }
}
