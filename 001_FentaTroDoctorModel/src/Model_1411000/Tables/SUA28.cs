using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28()
            : base("SUA28")
        {
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Año
            this.Columns.Add(new ModelColumn("COD_DED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); //Código de Deducción
            this.Columns.Add(new ModelColumn("DEDUCCI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Deducción
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler 
            this.Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 33, IsNullable = true }); //Formula
            this.Columns.Add(new ModelColumn("ID_SUA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA28
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Importe
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Mes
            this.Columns.Add(new ModelColumn("TODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); //Todos
            // IX_0 is unique on ANIO, MES and COD_DED, so each deduction code appears once per
            // month. COD_DED 4 may be stored for MES 1 and MES 2 of the same ANIO, but not twice
            // for MES 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "ANIO",
                    "MES",
                    "COD_DED"
                }});
            // IX_1 on DEDUCCI is non-unique, so several codes may share one deduction text.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "DEDUCCI"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA28"
                }});
        }
    }
}
