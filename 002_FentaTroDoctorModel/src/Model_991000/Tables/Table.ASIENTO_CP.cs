/*
 * Defines the ASIENTO_CP table as data. The constructor names the table through the ModelTable
 * base, adds nine columns, four indexes and two foreign keys. Each row carries an
 * ASIENTO_COMPROBANTE_CP parent, a CUENTA, a row number, a D_H value and two amounts. ASIENTO_GV
 * and ASIENTO_IV follow the same shape with their own suffix, so a change to one of these three
 * often has a counterpart in the others.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            // D_H and EDITA_CUENTA have MaxLength 1 and may not be null. DESC_LEYENDA is the only
            // nullable column in this table.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns share one type code with MaxLength 8 and may not be null here.
            // The matching columns in ASIENTO_GV allow null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique, so one ASIENTO_COMPROBANTE_CP row can be the parent of many ASIENTO_CP
            // rows.
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_COMPROBANTE_CP"
                },
            });
            // Includes the primary key column ID_ASIENTO_CP, so rows with different IDs always
            // differ here. For example, IDs 10 and 11 with NRO_RENGLON_ASIENTO_CP 1 and ID_CUENTA
            // 5 both pass.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_CP","NRO_RENGLON_ASIENTO_CP","ID_CUENTA"
                },
            });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_CUENTA"
                },
            });
            // The primary key is the only IndexType 1 entry. The unique key and both foreign-key
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_CP"
                },
            });
            // Links each row to its parent in ASIENTO_COMPROBANTE_CP, through a column of the same
            // name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP",
                }
                },
            });
            // ID_CUENTA is non-nullable, so every row must name a CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP")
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
