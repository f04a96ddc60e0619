/*
 * Defines the caja closing table's schema in its constructor: columns, then five secondary indexes
 * and the primary key, then three foreign keys. ID_CIERRE appears in three of the indexes, so
 * changing that column touches several entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is required and is the only column here besides the key that appears in
            // IX_0, IX_4 and IX_5.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // IX_0 and IX_4 list the same three columns in different orders. IX_0 leads with
            // branch and closing number, and IX_4 leads with FECHA_COMERCIAL, so each index suits
            // a different leading filter.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "ID_SUCURSAL",
                "ID_CIERRE",
                "FECHA_COMERCIAL"
            } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL"
            } });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_CTA_USUARIO"
            } });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_SUCURSAL"
            } });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "FECHA_COMERCIAL",
                "ID_SUCURSAL",
                "ID_CIERRE"
            } });
            // This is the only unique secondary index. For example, branch 3 and closing 10 may
            // repeat only with a different FECHA. It checks FECHA, not FECHA_COMERCIAL, and both
            // of those columns are nullable.
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
            {
                "ID_SUCURSAL",
                "ID_CIERRE",
                "FECHA"
            } });
            // The key rests on the required ID_CTA_CIERRE_CAJA column.
            Indexes.Add(new ModelIndex("PK_" + @"CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
            {
                "ID_CTA_CIERRE_CAJA"
            } });

            // All three referenced columns, ID_CTA_PUESTO_CAJA, ID_CTA_USUARIO and ID_SUCURSAL,
            // are declared not nullable, so every row must name a caja post, a user and a branch.
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                    ReferencedColumnName = "ID_CTA_PUESTO_CAJA",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"CTA_CIERRE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_CTA_USUARIO",
                    ReferencedColumnName = "ID_CTA_USUARIO",
                }
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_" + @"SUCURSAL_CTA_CIERRE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_SUCURSAL",
                    ReferencedColumnName = "ID_SUCURSAL",
                }
            } });
        }
    }
}
