/*
 * Describes SUCURSAL_PERFIL_PRECIOS_SALDOS, which records a balance setting for each pairing of
 * deposit-account code and profile code. The constructor names the table, then adds three required
 * columns and three indexes. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUCURSAL_PERFIL_PRECIOS_SALDOS
    /// <remarks>
    /// Configuracion de saldos por sucursal y perfil
    /// </remarks>
    public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
    {
        public SUCURSAL_PERFIL_PRECIOS_SALDOS() : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
        {
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO"){SystemTypeId = 167 /*varchar*/, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167 /*varchar*/, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // The pair of codes is unique. For example, code 01 with profile A may exist once,
            // while 01 with profile B is a separate row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "COD_CTA_DEPOSITO", "COD_PERFIL"},
            });
            // A separate non-unique index on COD_PERFIL alone supports lookups by profile, since
            // the profile is not the leading column of IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "COD_PERFIL"},
            });
            Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS"},
            });
        }
    }
}
