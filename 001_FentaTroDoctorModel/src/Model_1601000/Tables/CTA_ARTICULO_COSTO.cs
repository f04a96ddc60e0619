/*
 * Describes CTA_ARTICULO_COSTO, which holds six PRECIO_ columns for each pair of ID_CTA_ARTICULO
 * and ID_SUCURSAL. It is the one table among these descriptors with two foreign keys. IX_0 makes
 * that pair unique, and the two foreign keys tie each half of it to CTA_ARTICULO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO()
            : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable here, unlike ID_SUCURSAL in
            // CTA_ARTICULO_DESTINO and CTA_ARTICULO_POR_SUCURSAL, so the descriptor does not
            // require a value in either foreign key column.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Only one cost row may exist per ID_CTA_ARTICULO and ID_SUCURSAL pair. For example,
            // article 5 can have one row for sucursal 1 and another for sucursal 2, but not two
            // for sucursal 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_CTA_ARTICULO","ID_SUCURSAL"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_ARTICULO_COSTO"}
            });
            // Each ModelForeignKey lists column pairs. Here one pair maps the local
            // ID_CTA_ARTICULO onto ID_CTA_ARTICULO, the primary-key column of CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_CTA_ARTICULO",
                        ReferencedColumnName="ID_CTA_ARTICULO"
                    },
                }
            });
            // The same single-column pattern links ID_SUCURSAL to the ID_SUCURSAL column of the
            // table named SUCURSAL. The link is made only through name strings, so renaming a
            // column on either side means editing these strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_SUCURSAL",
                        ReferencedColumnName="ID_SUCURSAL"
                    },
                }
            });
        }
    }
}
