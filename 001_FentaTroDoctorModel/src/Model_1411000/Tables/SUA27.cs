/*
 * Defines SUA27, a ModelTable of ranges keyed by ANIO and MES. Each row has DESDENETA and
 * HASTANETA bounds and the EXEPAGA, PESOSPAGA and PORPAGA amounts. The constructor adds nine
 * columns and two indexes, with ID_SUA27 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27()
            : base("SUA27")
        {
            // ANIO and MES share SystemTypeId 52 and MaxLength 2; together with ID_SUA27 they are
            // the only non-nullable columns.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Año
            this.Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Desde Remunerativo
            this.Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Adicional Extraordinario - Exención de pago
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //Filler
            this.Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Hasta Remunerativo
            this.Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //ID_SUA27
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //Mes
            this.Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Adicional Extraordinario - Pesos
            this.Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //Adicional Extraordinario - Porcentaje
            // IX_0 is unique on ANIO, MES and DESDENETA, so a month can hold several ranges as
            // long as their lower bounds differ. Two rows for the same ANIO and MES with DESDENETA
            // 1000 and 5000 are allowed, but two with 1000 are not; HASTANETA takes no part in
            // this index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                {
                    "ANIO",
                    "MES",
                    "DESDENETA"
                }});
            this.Indexes.Add(new ModelIndex("PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                {
                    "ID_SUA27"
                }});
        }
    }
}
