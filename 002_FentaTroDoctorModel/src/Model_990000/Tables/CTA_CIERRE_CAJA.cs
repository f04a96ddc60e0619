/*
 * Declares CTA_CIERRE_CAJA, whose rows reference CTA_PUESTO_CAJA, CTA_USUARIO and SUCURSAL through
 * non-nullable columns. The constructor adds ten columns, seven indexes and three single-column
 * foreign keys to the lists inherited from ModelTable. The index and foreign key entries name
 * columns by string and must match the columns added first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        public CTA_CIERRE_CAJA()
            : base("CTA_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is a non-nullable column with type id 62 and length 8, the same
            // declaration the CANTIDAD_* columns use in the audit tables. It is not the primary
            // key; that role belongs to ID_CTA_CIERRE_CAJA.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // IX_0, IX_4 and IX_5 combine ID_SUCURSAL and ID_CIERRE with a date, in different
            // column orders. Only IX_5 is unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE" } });
            // IX_5 makes ID_SUCURSAL, ID_CIERRE and FECHA unique together, while IX_0, which uses
            // FECHA_COMERCIAL, is not unique. ID_CIERRE 5 at branch 1 may appear with two FECHA
            // values, even under one FECHA_COMERCIAL, but not twice with the same FECHA. FECHA
            // itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CIERRE_CAJA" } });
            // All three foreign key columns are non-nullable, so each row must point at an
            // existing CTA_PUESTO_CAJA, CTA_USUARIO and SUCURSAL row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
