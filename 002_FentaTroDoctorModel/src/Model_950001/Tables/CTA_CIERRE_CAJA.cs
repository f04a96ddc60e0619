
/*
 * Describes the CTA_CIERRE_CAJA table in memory: ten columns, six indexes and three foreign keys,
 * all added by the constructor. Index and key entries refer to columns by name string, so they
 * must match the names added to Columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA")
        {
            // FECHA and FECHA_COMERCIAL are both nullable, even though FECHA_COMERCIAL is part of
            // the unique IX_0.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is non-nullable and appears in both IX_0 and IX_4.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TERMINAL are nullable and take part in no index or key.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Unique over branch, closing id and commercial date. Closing 7 may appear once per
            // branch per commercial date, so branch 1 and branch 2 can each have a closing 7 on
            // the same day.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            // IX_4 holds the same three columns as the unique IX_0, in a different order, and is
            // declared not unique.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE" } });
            // ID_CTA_CIERRE_CAJA is the primary key, and its index is the only one here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_CIERRE_CAJA" } });
            // All three foreign-key columns (ID_CTA_PUESTO_CAJA, ID_CTA_USUARIO, ID_SUCURSAL) are
            // declared non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
