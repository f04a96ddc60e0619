/*
 * Describes SUCURSAL_PERFIL_PRECIOS_SALDOS: a surrogate ID plus a required pair of a deposit
 * account code and a profile code. The constructor adds three columns and three indexes and
 * declares no foreign keys, so the codes are tied to no other table in this model. The IX_0 index
 * is unique on the code pair.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUCURSAL_PERFIL_PRECIOS_SALDOS: ModelTable
    {
        /// <summary>
        /// The table name is passed as a literal to ModelTable.
        /// </summary>
        public SUCURSAL_PERFIL_PRECIOS_SALDOS() : 
                base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
        {
            #region Columns

            // COD_CTA_DEPOSITO allows MaxLength 2, and COD_PERFIL allows 6.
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
            #endregion // Columns

            #region Indexes

            // The code pair is unique: ("01", "P1") and ("02", "P1") may coexist, but a second
            // ("01", "P1") is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CTA_DEPOSITO", 
                    "COD_PERFIL"
                },
            });
            // COD_PERFIL alone has a non-unique index, so one profile can be linked to many
            // deposit codes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                },
            });
            Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS"
                },
            });
            #endregion // Indexes
        }
    }
}
