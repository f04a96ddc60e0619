/*
 * Defines the NOTA_TIENDA table. Its only member is a constructor that passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, and fills the inherited Columns and Indexes collections,
 * so an instance holds the complete definition as soon as it is built. The table has ten columns
 * and three indexes, and it declares no foreign keys. Of the three indexes, only the primary key
 * is unique, so the store and order columns are lookups rather than constraints.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class NOTA_TIENDA : ModelTable
    {
        public NOTA_TIENDA(): base("NOTA_TIENDA")
        {
            // Set to true here and in NOVEDAD_REGISTRADA. The other tables in this group set it to
            // false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });

            // This column is non-nullable and is the only column of PK_NOTA_TIENDA below.
            // SystemTypeId 56 with MaxLength 4 is the same pairing used by every ID_ column in
            // these tables.
            Columns.Add(new ModelColumn("ID_NOTA_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // This is the only column in this table with MaxLength -1; all the others have
            // positive limits. It is also non-nullable, so a row cannot be stored without it.
            Columns.Add(new ModelColumn("MENSAJE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NUMERO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORDER_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO_PEDIDO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = false
            });

            // A non-unique index over TALONARIO_PEDIDO and then NUMERO_PEDIDO. Both columns are
            // nullable, so several rows may share the same pair or leave it empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALONARIO_PEDIDO", "NUMERO_PEDIDO", },
            });

            // A non-unique index on ORDER_ID_TIENDA alone, so this definition allows duplicate and
            // empty values in that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ORDER_ID_TIENDA", },
            });

            Indexes.Add(new ModelIndex("PK_NOTA_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NOTA_TIENDA", },
            });
        }
    }
}
