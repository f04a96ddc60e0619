/*
 * Describes HISTORIAL_CUPON, keyed by ID_HISTORIAL_CUPON, with optional links to SUCURSAL and
 * TERMINAL_POS. The constructor names the table through ModelTable, then adds its columns, four
 * indexes and two foreign keys to the inherited lists. ID_SBA22, LOTE, N_CUPON, FECHA_CUPON and
 * BARRA are required. The branch, terminal, ID_SBA02, NRO_COMPROBANTE and CUOTA columns may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// Descrip.
    /// </summary>
    #endregion
    public class HISTORIAL_CUPON : ModelTable {
        public HISTORIAL_CUPON()
            : base("HISTORIAL_CUPON") {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL and ID_TERMINAL_POS are nullable, so the two foreign keys below only
            // bind rows where a value is set.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // This index is non-unique, so repeated combinations are allowed. Its ten columns run
            // from ID_SBA22 through CUOTA in this order, so searches that begin with ID_SBA22
            // match its leading key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA" } });
            // Covers ID_SBA02, NRO_COMPROBANTE and BARRA on their own, the same three columns that
            // sit near the end of IX_0.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "NRO_COMPROBANTE", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_CUPON" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON"){
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
            // Built the same way as the SUCURSAL key: one column pair whose names are equal on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON"){
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
        }
    }
}
