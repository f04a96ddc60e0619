/*
 * Declares the CTA_CIERRE_CAJA table schema for cash-post closings. The constructor names the
 * table and fills Columns, Indexes and ForeignKeys. Each row must hold a closing number, a cash
 * post, a user and a branch, and those three links go to CTA_PUESTO_CAJA, CTA_USUARIO and
 * SUCURSAL. Apart from the key, uniqueness comes from one composite index over branch, closing
 * number and FECHA.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Cierres de puesto de caja
    /// </summary>
    public class CTA_CIERRE_CAJA : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_CIERRE_CAJA"/>.
        /// </summary>
        public CTA_CIERRE_CAJA()
            : base("CTA_CIERRE_CAJA")
        {
            // FECHA and FECHA_COMERCIAL are separate nullable dates. FECHA takes part in the
            // unique IX_5, and FECHA_COMERCIAL appears in five non-unique indexes.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is a required number with type id 62 and length 8, distinct from the
            // ID_CTA_CIERRE_CAJA key below, and it is not unique by itself.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is a nullable flag with the same type id 104 as the flags in
            // CTA_AUDITORIA_TRANSFERENCIA_PROMOCION.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERMINAL allows up to 255, the largest positive MaxLength in this table.
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // IX_0 and IX_4 hold the same three columns in different order: ID_SUCURSAL comes
            // first in IX_0 and FECHA_COMERCIAL first in IX_4.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE" } });
            // IX_5 lets a branch reuse a closing number on another FECHA. Branch 2 with closing 15
            // may appear on two dates, but not twice on the same date.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_CIERRE_CAJA" } });

            // ID_CTA_PUESTO_CAJA, ID_CTA_USUARIO and ID_SUCURSAL are all required, so each row
            // carries a value for all three references declared here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
