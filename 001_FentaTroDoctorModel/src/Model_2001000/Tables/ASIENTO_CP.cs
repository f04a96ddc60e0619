/*
 * Declares the ASIENTO_CP table model, whose rows each belong to one ASIENTO_COMPROBANTE_CP row
 * and name one CUENTA, carrying a D_H flag, a legend, a row number and two amounts. Both links are
 * foreign keys with supporting non-unique indexes, and ID_ASIENTO_CP is the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_CP : ModelTable
    {
        public ASIENTO_CP() : base("ASIENTO_CP")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns are required on every row here, while ASIENTO_GV declares its
            // matching amounts nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // NRO_RENGLON_ASIENTO_CP is required, but no index here keeps it unique within one
            // ID_ASIENTO_COMPROBANTE_CP. Two rows of the same parent may therefore share a number.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" } });
            // ID_ASIENTO_CP is the primary key, so this triple is unique for any set of rows that
            // passes PK_ASIENTO_CP.
            Indexes.Add(new ModelIndex("ASIENTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP", "NRO_RENGLON_ASIENTO_CP", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP" } });
            // Each row must reference an existing ASIENTO_COMPROBANTE_CP row, and the next foreign
            // key requires ID_CUENTA to name an existing CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_CP") { ReferencedTableName = "ASIENTO_COMPROBANTE_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CP", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
