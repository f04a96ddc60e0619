/*
 * Describes table TERMINAL_POS through ten columns, a primary key on ID_TERMINAL_POS, a unique
 * TERM_ID, and non-unique indexes on DESC_TERMINAL_POS and COD_COMERCIO. No foreign keys are
 * declared. Only ID_TERMINAL_POS and TERM_ID are required, so a terminal row can exist with every
 * other column null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TERMINAL_POS]
    /// </summary>
    public class TERMINAL_POS : ModelTable
    {
        /// <inheritdoc />
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            // COD_COMERCIO may repeat across terminals, since its index IX_2 is non-unique.
            Columns.Add(new ModelColumn("COD_COMERCIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // TERM_ID is required and unique, so it serves as a second key beside ID_TERMINAL_POS.
            // Its MaxLength 8 matches TARJETA_REGALO_FACTURA.TERM_ID.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });
            
            // TIPO_GENERACION_CUPON and TIPO_GENERACION_LOTE use SystemTypeId 167 with MaxLength
            // 1, while HABILITADO and TIPO_TERMINAL use SystemTypeId 175 with the same length. The
            // two groups therefore differ in type despite their equal length.
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("TIPO_TERMINAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            
            // Two terminals that both use TERM_ID "T0000001" break this index, even if all their
            // other columns differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TERM_ID" },
            });
            
            // Non-unique, so several terminals may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_TERMINAL_POS" },
            });
            
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_COMERCIO" },
            });
            
            // The primary key is the single ID column, separate from the unique TERM_ID.
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TERMINAL_POS" },
            });
        }
    }
}
