/*
 * Declares the SUCURSAL_PERFIL_PRECIOS_SALDOS table schema: a surrogate id as primary key, plus
 * two required short codes, COD_CTA_DEPOSITO and COD_PERFIL, whose combination must be unique. No
 * foreign keys are added, so neither code is tied to another table by this model.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUCURSAL_PERFIL_PRECIOS_SALDOS: ModelTable
    {
        public SUCURSAL_PERFIL_PRECIOS_SALDOS()        
            : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")        
        {
            // This code holds at most 2 characters and is the first column of the unique pair in
            // IX_0.
            Columns.Add( new ModelColumn("COD_CTA_DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("ID_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unique over the deposit account and profile codes together. For example, account
            // "A1" with profile "P1" can appear once, while "A1" with "P2" is a separate row.
            Indexes.Add( new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_DEPOSITO",
                    "COD_PERFIL",
                }
            });
            // This non-unique index on COD_PERFIL serves lookups by profile alone. COD_PERFIL is
            // the second column of IX_0.
            Indexes.Add( new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS",
                }
            });
        }
    }
}
