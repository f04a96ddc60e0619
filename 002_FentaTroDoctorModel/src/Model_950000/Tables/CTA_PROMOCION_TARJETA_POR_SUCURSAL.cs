/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs ID_PROMOCION_TARJETA with ID_SUCURSAL
 * under its own int key. Both ID columns are required ints. The constructor adds columns first,
 * then three unique indexes, then one foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class CTA_PROMOCION_TARJETA_POR_SUCURSAL.
    /// </summary>
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            #region Columns

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Either
            // one alone forbids a repeated pair: sucursal 3 with promotion 7 may appear only once.
            // The leading column differs, so one index serves lookups by sucursal and the other
            // lookups by promotion.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

            #endregion

            #region ForeignKeys

            // Only ID_PROMOCION_TARJETA gets a foreign key, to the column of the same name in
            // PROMOCION_TARJETA. ID_SUCURSAL is required but no foreign key is declared for it
            // here.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    }
                }
            });

            #endregion
        }
    }
}
