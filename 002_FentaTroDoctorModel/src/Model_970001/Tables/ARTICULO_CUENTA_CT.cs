/*
 * Defines the ARTICULO_CUENTA_CT table schema: five columns, four indexes and two foreign keys,
 * registered in the constructor on the collections inherited from ModelTable. Each row ties
 * ID_CTA_ARTICULO_POR_SUCURSAL to an optional CUENTA row and a required TIPO_CUENTA_ARTICULO
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // TIPO_CUENTA_ARTICULO is a non-nullable text key of at most 8 characters. The second
            // foreign key below matches it against the same-named column of TIPO_CUENTA_ARTICULO
            // rather than against a numeric id.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA"}});
            // The unique pair forbids the same combination twice but allows one
            // ID_CTA_ARTICULO_POR_SUCURSAL with several accounts. For example, (7, 10) and (7, 11)
            // may coexist, but a second (7, 10) may not.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CTA_ARTICULO_POR_SUCURSAL", "ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA_CT"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO"}});
            // ID_CUENTA is nullable, so this reference is optional, while the TIPO_CUENTA_ARTICULO
            // reference below uses a non-nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT") {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }});
        }
    }
}
