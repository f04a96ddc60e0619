/*
 * Declares BASE_CALCULO_RETENCION with the same three-column shape as BASE_ANALISIS_RETENCION. It
 * has a CODIGO of MaxLength 1, a DESCRIPCION of up to 100, and an id primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BASE_CALCULO_RETENCION: ModelTable
    {
        public BASE_CALCULO_RETENCION(): base("BASE_CALCULO_RETENCION")
        {
            CopiarEmpresaBorrar = false;
            // CODIGO here has the same type and length as the CODIGO of BASE_ANALISIS_RETENCION.
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BASE_CALCULO_RETENCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // BASE_CALCULO_RETENCION_UK keeps CODIGO unique, while PK_BASE_CALCULO_RETENCION is
            // the only index with IndexType 1.
            Indexes.Add(new ModelIndex("BASE_CALCULO_RETENCION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_BASE_CALCULO_RETENCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BASE_CALCULO_RETENCION"}});
        }
    }
}
