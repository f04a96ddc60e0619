/*
 * Describes the CFA19 table through one constructor call chain: the base ModelTable takes the name
 * "CFA19", then eleven columns, one unique business index and the primary key are appended. No
 * foreign keys are declared, so COD_CONCEP is not tied to another table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CFA19 : ModelTable
    {
        public CFA19() : base("CFA19")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMPONENTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HOJA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_REPORTE and COMPONENTE are both required, and together they lead the unique index
            // below.
            this.Columns.Add(new ModelColumn("N_REPORTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The triple N_REPORTE, COMPONENTE, COD_CONCEP must be unique. Within one report
            // component, each COD_CONCEP value can occur once. Because COD_CONCEP is nullable, the
            // key may lack its last part.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_REPORTE", "COMPONENTE", "COD_CONCEP" } });
            this.Indexes.Add(new ModelIndex("PK_CFA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA19" } });
        }
    }
}
