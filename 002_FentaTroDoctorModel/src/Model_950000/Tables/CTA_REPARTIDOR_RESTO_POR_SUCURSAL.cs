/*
 * Describes CTA_REPARTIDOR_RESTO_POR_SUCURSAL. Each row ties a required four-character COD_TRA47
 * to a required ID_SUCURSAL, with an optional shopping code, commission and one-character ESTADO.
 * The constructor adds columns, then a unique pair index and the clustered primary key. Last comes
 * a foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class CTA_REPARTIDOR_RESTO_POR_SUCURSAL.
    /// </summary>
    public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
    {
        public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
        {
            #region Columns

            // COD_SHOPPING is a nullable smallint with no index and no foreign key here. Rows may
            // leave it empty.
            Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRA47") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // COMISION has the same decimal type and 13-byte length as in CTA_REPARTIDOR.
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            #endregion

            #region Indexes

            // The pair index is unique with ID_SUCURSAL first. COD_TRA47 may repeat across
            // sucursales but only once within one. There is no index on COD_TRA47 alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "COD_TRA47" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });

            #endregion

            #region ForeignKeys

            // The foreign key ties ID_SUCURSAL to SUCURSAL, in the same way as the other
            // per-sucursal tables that declare one.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });

            #endregion
        }
    }
}
