/*
 * Describes table CTA_ARTICULO_COSTO as a ModelTable: columns, two indexes and two foreign keys,
 * to CTA_ARTICULO and to SUCURSAL. The unique IX_0 allows one row per article and branch pair.
 * Each row carries three price kinds, each split into a LOCAL and an EXTRANJERO value.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
   public class CTA_ARTICULO_COSTO : ModelTable
   {
        public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
        {

            // Fields
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable, yet together they form the unique
            // IX_0. Each is also the local side of one foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The six price columns are three LOCAL/EXTRANJERO pairs (REPOSICION, STANDARD,
            // ULTIMA_COMPRA). All are type 106, length 13 and nullable.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            // ID_CTA_ARTICULO_COSTO is the only non-nullable column and is the sole key of the
            // primary key.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ARTICULO_COSTO" } });

            // This foreign key points at CTA_ARTICULO.ID_CTA_ARTICULO, the primary key column
            // declared in CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            // This foreign key points at SUCURSAL.ID_SUCURSAL, the same target used by
            // CTA_ARTICULO_DESTINO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

        }
     }
}
