/*
 * Declares BASE_CALCULO_PERCEPCION with a code column, a DESCRIPCION and the non-nullable primary
 * key ID_BASE_CALCULO_PERCEPCION. The code column is kept unique by a separate index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class BASE_CALCULO_PERCEPCION: ModelTable
    {
        public BASE_CALCULO_PERCEPCION(): base("BASE_CALCULO_PERCEPCION")
        {
            CopiarEmpresaBorrar = false;
            // Unlike the parallel BASE_CALCULO_RETENCION, whose code is CODIGO with SystemTypeId
            // 167 and MaxLength 1, this code column uses SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COD_BASE_CALCULO_PERCEPCION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BASE_CALCULO_PERCEPCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // COD_BASE_CALCULO_PERCEPCION is nullable, yet this index declares it unique.
            Indexes.Add(new ModelIndex("BASE_CALCULO_PERCEPCION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_BASE_CALCULO_PERCEPCION"}});
            Indexes.Add(new ModelIndex("PK_BASE_CALCULO_PERCEPCION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_BASE_CALCULO_PERCEPCION"}});
        }
    }
}
