/*
 * Builds an in-memory description of table SUCURSAL_PERFIL_PRECIOS_SALDOS. The constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns and Indexes
 * collections. Columns are added in alphabetical order of name, so key structure comes only from
 * the index lists below. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [SUCURSAL_PERFIL_PRECIOS_SALDOS]
    /// </summary>
    public class SUCURSAL_PERFIL_PRECIOS_SALDOS : ModelTable
    {
        /// <inheritdoc />
        public SUCURSAL_PERFIL_PRECIOS_SALDOS()
            : base("SUCURSAL_PERFIL_PRECIOS_SALDOS")
        {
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
            
            // Unique pair: deposit code "A1" with profile "P1" may appear once, while "P1" may
            // still recur with other deposit codes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_DEPOSITO", "COD_PERFIL" },
            });
            
            // Non-unique, so many rows may share a COD_PERFIL. This index serves lookups by
            // profile alone, which IX_0 does not lead with because COD_PERFIL is its second
            // column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" },
            });
            
            Indexes.Add(new ModelIndex("PK_SUCURSAL_PERFIL_PRECIOS_SALDOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUCURSAL_PERFIL_PRECIOS_SALDOS" },
            });
        }
    }
}
