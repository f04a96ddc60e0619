/*
 * Declares the expected ARTICULO_CUENTA_CT table, which ties an ID_CTA_ARTICULO_POR_SUCURSAL value
 * to an optional CUENTA and a required account type. It adds five columns, four indexes and two
 * foreign keys to the collections inherited from ModelTable. The account type is a text key of
 * length 8, shared in name and length with APROPIACION_DEFECTO_ARTICULO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT()
            : base("ARTICULO_CUENTA_CT")
        {
            // COLUMNAS:
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is required and is the first column of ARTICULO_CUENTA_CT_UK, though no
            // foreign key is declared on it in this table.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable yet belongs to the unique key below, and it is the column
            // joined to CUENTA by FK_ARTICULO_CUENTA_CT.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });

            // INDICES:
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // The unique key allows one row per branch-account entry and account. For example, (8,
            // 42) and (8, 43) can both exist, but a second (8, 42) cannot.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ARTICULO_CUENTA_CT" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });

            // CLAVES EXTERNAS:
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // This key joins the text column TIPO_CUENTA_ARTICULO by value to the table of the
            // same name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
