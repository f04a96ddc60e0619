/*
 * Declares the SUCURSAL_PERFIL_PRECIOS_SALDOS table, which pairs a COD_CTA_DEPOSITO code with a
 * COD_PERFIL code under a numeric ID. The table declares no foreign keys, so nothing here ties
 * either code to another table. The unique IX_0 index allows each pair of codes only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
    {
        public SUCURSAL_PERFIL_PRECIOS_SALDOS() : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
        {
            // Both codes are required text columns (type id 167), of length 2 for COD_CTA_DEPOSITO
            // and 6 for COD_PERFIL.
            Columns.Add(new ModelColumn("COD_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Unique over the two codes: ("01", "P1") and ("02", "P1") can both exist, but a
            // second ("01", "P1") cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA_DEPOSITO",
                    "COD_PERFIL",
                }
            });

            // Non-unique index on COD_PERFIL alone, since one profile can appear with several
            // deposit codes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL",
                }
            });

            Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS",
                }
            });
        }
    }
}
