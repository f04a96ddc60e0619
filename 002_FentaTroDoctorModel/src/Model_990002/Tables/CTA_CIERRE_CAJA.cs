
/*
 * Describes the CTA_CIERRE_CAJA table, a cash-closing record per branch, cash point and user,
 * numbered by ID_CIERRE and dated by FECHA and FECHA_COMERCIAL. The constructor adds ten columns,
 * seven indexes and three foreign keys. All four id columns are required, while both dates are
 * nullable. The unique IX_5 is the only constraint besides the primary key that limits duplicate
 * closings.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CIERRE_CAJA : ModelTable
    {
        public CTA_CIERRE_CAJA() : base("CTA_CIERRE_CAJA") {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE is a required number of SystemTypeId 62, MaxLength 8. It appears in IX_0,
            // IX_4 and the unique IX_5 together with ID_SUCURSAL.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO uses SystemTypeId 104 with MaxLength 1, the same settings as SHOW in
            // CTA_ARTICULO_REL. It is nullable and not indexed.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TERMINAL holds up to 255 characters and is the widest non-filler column here.
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // IX_0 and IX_4 cover the same three columns in different orders. IX_0 leads with
            // ID_SUCURSAL, while IX_4 leads with FECHA_COMERCIAL, so each one serves lookups that
            // start from a different column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA_COMERCIAL" }});
            // IX_1 to IX_4 all lead with FECHA_COMERCIAL, so IX_1 covers the same leading column
            // the others extend.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CIERRE" }});
            // Take branch 3, closing 12 and a given FECHA: only one row can have those values. A
            // second closing 12 for branch 3 is allowed only with a different FECHA. Because FECHA
            // is nullable, rows without a date also take part in this index.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_CIERRE", "FECHA" }});
            Indexes.Add(new ModelIndex("PK_CTA_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_CIERRE_CAJA" }});
            // The three foreign keys map ID_CTA_PUESTO_CAJA, ID_CTA_USUARIO and ID_SUCURSAL to
            // same-named columns in their target tables. All three local columns are required.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CIERRE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CIERRE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }});
        }
    }
}
