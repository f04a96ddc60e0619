/*
 * Describes CTA_ARTICULO_DESTINO, where every column except FILLER is required. One unique index
 * and one non-unique index cover the same four columns in different orders, and ID_SUCURSAL is
 * tied to SUCURSAL by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO()
            : base("CTA_ARTICULO_DESTINO")
        {
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_1 permits one row per combination of COD_STA11, ID_SUCURSAL, DESTINO and TIPO.
            // For example, the same COD_STA11 and sucursal may appear twice only with a different
            // DESTINO or TIPO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_STA11","ID_SUCURSAL","DESTINO","TIPO"}
            });
            // IX_2 holds the same four columns led by ID_SUCURSAL, so the entries for one sucursal
            // sit together in it. It adds no uniqueness beyond IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SUCURSAL","COD_STA11","DESTINO","TIPO"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_ARTICULO_DESTINO"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO")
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
