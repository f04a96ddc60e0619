/*
 * Describes table TARJETA_COEFICIENTE_CUOTA, a child of TARJETA_VIGENCIA_COEFICIENTE through a
 * foreign key on ID_TARJETA_VIGENCIA_COEFICIENTE. A unique index allows each parent row at most
 * one row per CUOTA value. The table's own primary key is ID_TARJETA_COEFICIENTE_CUOTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TARJETA_COEFICIENTE_CUOTA]
    /// </summary>
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        /// <inheritdoc />
        public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a CUOTA row can exist with no coefficient set.
            Columns.Add(new ModelColumn("COEFICIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            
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
            
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // Unique pair: parent 4 with CUOTA 6 can appear once, while CUOTA 6 repeats freely
            // under other parents.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA" },
            });
            
            // The primary key is a separate single ID, apart from the unique pair above.
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TARJETA_COEFICIENTE_CUOTA" },
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE")
            {
                ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Matches the referenced primary-key column of
                        // TARJETA_VIGENCIA_COEFICIENTE, which uses SystemTypeId 56 and MaxLength 4
                        // in both files.
                        ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE",
                        ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE",
                    },
                },
            });
        }
    }
}
