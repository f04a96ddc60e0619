/*
 * Declares the COEFICIENTE_PROMOCION_TARJETA table to the ModelTable base as plain data. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections with seven columns,
 * a unique pair key, the primary key and one link to PROMOCION_TARJETA. Every value is a literal
 * and nothing is computed, so changing the table means editing these initializers. Indexes and
 * keys name their columns by string, so those strings must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA : ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA()
            : base("COEFICIENTE_PROMOCION_TARJETA")
        {
            // The flag is set before any collection is filled. Among these tables, only
            // COMANDA_GVA12_RG_3668 and COMANDA_VOUCHER set it to true.
            CopiarEmpresaBorrar = false;
            #region Columns

            // Both coefficient columns use type id 106 with MaxLength 13 and may be null, so a row
            // can exist for a CUOTA with either coefficient left empty.
            Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });

            Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                });

            // CUOTA cannot be null, and together with ID_PROMOCION_TARJETA it forms the unique
            // IX_0 key below.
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

            Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189,
                    MaxLength = 8,
                    IsNullable = false,
                });

            #endregion

            #region Indexes

            // IX_0 allows one row per promotion and CUOTA. Promotion 7 with CUOTA 3 and promotion
            // 7 with CUOTA 6 can coexist, but a second row for 7 and 3 breaks uniqueness.
            // ID_PROMOCION_TARJETA leads this key, and no separate index on it is declared.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_PROMOCION_TARJETA",
                        "CUOTA",
                    }
                });

            Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COEFICIENTE_PROMOCION_TARJETA",
                    }
                });

            #endregion

            #region ForeignKeys

            // Each ID_PROMOCION_TARJETA must match an ID_PROMOCION_TARJETA row in
            // PROMOCION_TARJETA; the column is named on both sides of the pair.
            ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA")
                {
                    ReferencedTableName = "PROMOCION_TARJETA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                            ReferencedColumnName = "ID_PROMOCION_TARJETA",
                        }
                    }
                });

            #endregion
        }
    }
}
