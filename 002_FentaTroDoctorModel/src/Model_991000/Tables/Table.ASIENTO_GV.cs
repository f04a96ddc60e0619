/*
 * Defines the ASIENTO_GV table as data. The constructor names the table through the ModelTable
 * base, adds nine columns, four indexes and two foreign keys. Each row carries an
 * ASIENTO_COMPROBANTE_GV parent, a CUENTA, a row number, a D_H value and two amounts. The layout
 * matches ASIENTO_CP and ASIENTO_IV except for the suffix and for the two amount columns, which
 * here allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_GV : ModelTable
    {
        public ASIENTO_GV() : base("ASIENTO_GV")
        {
            // D_H and EDITA_CUENTA have MaxLength 1 and may not be null. DESC_LEYENDA may be null.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike ASIENTO_CP and ASIENTO_IV, both amount columns here accept null, so a row can
            // exist without either amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique, so one ASIENTO_COMPROBANTE_GV row can be the parent of many ASIENTO_GV
            // rows.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_COMPROBANTE_GV"
                },
            });
            // The key starts with the primary key column ID_ASIENTO_GV, so any two rows with
            // different IDs differ here. For example, IDs 4 and 5 sharing NRO_RENGLON_ASIENTO_GV 1
            // and ID_CUENTA 9 both pass.
            Indexes.Add(new ModelIndex("ASIENTO_GV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_GV","NRO_RENGLON_ASIENTO_GV","ID_CUENTA"
                },
            });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_CUENTA"
                },
            });
            // The only IndexType 1 entry in this table.
            Indexes.Add(new ModelIndex("PK_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_GV"
                },
            });
            // Links each row to its ASIENTO_COMPROBANTE_GV parent, using the same column name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_GV")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_GV",
                }
                },
            });
            // ID_CUENTA may not be null, so every row must point at a CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_GV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_CUENTA",
                ReferencedColumnName = "ID_CUENTA",
                }
                },
            });
        }
    }
}
