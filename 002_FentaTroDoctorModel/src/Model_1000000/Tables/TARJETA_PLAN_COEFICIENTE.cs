/*
 * Describes table TARJETA_PLAN_COEFICIENTE, which holds two nullable coefficients,
 * COEFICIENTE_ACREDITACION and COEFICIENTE_VENTA, for each ID_SBA21 and CUOTA pair. A unique index
 * keeps one row per pair. The primary key is ID_TARJETA_PLAN_COEFICIENTE, and a foreign key ties
 * ID_SBA21 to SBA21.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_PLAN_COEFICIENTE]
    /// </summary>
    public class TARJETA_PLAN_COEFICIENTE : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_PLAN_COEFICIENTE()
            : base("TARJETA_PLAN_COEFICIENTE")
        {
            // Both coefficient columns use SystemTypeId 106 with MaxLength 13, the same as
            // TARJETA_COEFICIENTE_CUOTA.COEFICIENTE, and either may be null independently of the
            // other.
            Columns.Add(new ModelColumn("COEFICIENTE_ACREDITACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("COEFICIENTE_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
            // CUOTA is required because it forms half of the unique pair in IX_0.
            Columns.Add(new ModelColumn("CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("ID_SBA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_PLAN_COEFICIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // For example, ID_SBA21 7 with CUOTA 12 may be stored once; a second row for that pair
            // breaks this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA21", "CUOTA" },
            });
            
            Indexes.Add(new ModelIndex("PK_TARJETA_PLAN_COEFICIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_PLAN_COEFICIENTE" },
            });
            
            // The referenced column has the same name, ID_SBA21, in SBA21. TARJETA_ABREVIATURA
            // keeps an ID_SBA21 column without such a key.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_PLAN_COEFICIENTE_SBA21")
            {
                ReferencedTableName = "SBA21",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA21",
                        ReferencedColumnName = "ID_SBA21",
                    },
                },
            });
        }
    }
}
