/*
 * Declares BASE_ANALISIS_RETENCION with three columns: a CODIGO of MaxLength 1, a DESCRIPCION of
 * up to 100, and the non-nullable primary key ID_BASE_ANALISIS_RETENCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BASE_ANALISIS_RETENCION: ModelTable
    {
        public BASE_ANALISIS_RETENCION(): base("BASE_ANALISIS_RETENCION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BASE_ANALISIS_RETENCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // BASE_ANALISIS_RETENCION_UK makes CODIGO unique even though the column itself is
            // declared nullable.
            Indexes.Add(new ModelIndex("BASE_ANALISIS_RETENCION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_BASE_ANALISIS_RETENCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BASE_ANALISIS_RETENCION"}});
        }
    }
}
