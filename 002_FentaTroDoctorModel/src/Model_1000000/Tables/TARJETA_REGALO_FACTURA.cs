/*
 * Describes table TARJETA_REGALO_FACTURA through ten columns, a primary key on
 * ID_TARJETA_REGALO_FACTURA and one unique four-column index, with no foreign keys. The unique
 * index combines T_COMP, N_COMP, COD_TARJETA and N_CUPON. A given N_CUPON can therefore repeat
 * under different T_COMP, N_COMP or COD_TARJETA values, but not within one combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_REGALO_FACTURA]
    /// </summary>
    public class TARJETA_REGALO_FACTURA : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_REGALO_FACTURA()
            : base("TARJETA_REGALO_FACTURA")
        {
            // COD_TARJETA and T_COMP share MaxLength 3, and both are required parts of IX_0.
            Columns.Add(new ModelColumn("COD_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("DESC_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            // ID_HOST is nullable and has no index or foreign key here.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_REGALO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // MONTO_TARJETA_REGALO uses SystemTypeId 106 and MaxLength 13, like the coefficient
            // columns, and may be null.
            Columns.Add(new ModelColumn("MONTO_TARJETA_REGALO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            
            // N_CUPON is the only column in this document with SystemTypeId 62. It is required and
            // forms part of IX_0.
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            
            // TERM_ID shares MaxLength 8 with TERMINAL_POS.TERM_ID, but here it is nullable and
            // has no foreign key to that table.
            Columns.Add(new ModelColumn("TERM_ID")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
            
            // For example, T_COMP "FAC", N_COMP "0001", COD_TARJETA "GC1" and N_CUPON 55 can occur
            // together once. Changing any one of the four values makes a new allowed combination.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "T_COMP", "N_COMP", "COD_TARJETA", "N_CUPON" },
            });
            
            Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_FACTURA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_REGALO_FACTURA" },
            });
        }
    }
}
