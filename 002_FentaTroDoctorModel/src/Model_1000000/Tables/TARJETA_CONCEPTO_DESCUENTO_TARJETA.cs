/*
 * Describes table TARJETA_CONCEPTO_DESCUENTO_TARJETA, which pairs an ID_CONCEPTO_DESCUENTO_TARJETA
 * with an ID_SBA22 under its own ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA primary key. A foreign key
 * ties the concept column to CONCEPTO_DESCUENTO_TARJETA, while ID_SBA22 has no foreign key here.
 * The pair is kept unique by two indexes holding its columns in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_CONCEPTO_DESCUENTO_TARJETA]
    /// </summary>
    public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_CONCEPTO_DESCUENTO_TARJETA()
            : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA")
        {
            // HABILITADO is the only nullable column in this table.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // Unique in concept-first order: concept 2 with ID_SBA22 9 may appear once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" },
            });
            
            // IX_1 holds the same pair reversed. Uniqueness is unchanged, but lookups that start
            // from ID_SBA22 get an index that leads with it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" },
            });
            
            // The primary key is a separate single ID, apart from the unique pair above.
            Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA" },
            });
            
            // Every row must point at an existing CONCEPTO_DESCUENTO_TARJETA row, since
            // ID_CONCEPTO_DESCUENTO_TARJETA is required.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA")
            {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                        ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA",
                    },
                },
            });
        }
    }
}
