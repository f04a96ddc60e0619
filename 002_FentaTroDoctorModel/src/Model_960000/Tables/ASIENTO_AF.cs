/*
 * Models the ASIENTO_AF table. Each row refers to one ASIENTO_COMPROBANTE_AF row and one CUENTA
 * row, both required, and carries a line number and an amount. The constructor names the table
 * through ModelTable, then fills its column, index and foreign-key lists using shared column-name
 * strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA both have MaxLength 1 and are both required, so every row must
            // supply a value for each.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON_AF is the only column here with SystemTypeId 60. It is required, so
            // a line cannot be stored without an amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
            // The unique key lists ID_CUENTA first, then ID_ASIENTO_AF, then
            // NRO_RENGLON_ASIENTO_AF. Two rows may share an account and a line number only if
            // their ID_ASIENTO_AF values differ.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA","ID_ASIENTO_AF","NRO_RENGLON_ASIENTO_AF"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_AF"}});
            // Both foreign-key columns are non-nullable, so each row must reference an existing
            // ASIENTO_COMPROBANTE_AF row and an existing CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
