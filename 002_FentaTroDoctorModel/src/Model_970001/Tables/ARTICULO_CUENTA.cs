/*
 * Defines the ARTICULO_CUENTA table schema as five columns, four indexes and one foreign key, all
 * added in the constructor to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            // COD_STA11 is non-nullable and unique through ARTICULO_CUENTA_UK, so it works as a
            // second key beside ID_ARTICULO_CUENTA.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both CUENTA columns are nullable, so a row may set ID_CUENTA_COMPRAS,
            // ID_CUENTA_VENTAS, both or neither.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRAS"}});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_STA11"}});
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARTICULO_CUENTA"}});
            // This key maps ID_CUENTA_COMPRAS to CUENTA.ID_CUENTA. Because the two names differ,
            // the pair has to be spelled out rather than inferred from matching names.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }});
        }
    }
}
