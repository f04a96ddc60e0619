/*
 * Declares table CPA88 with eight columns and three unique indexes, and it is the only table here
 * that also declares a foreign key. COD_ARTICU, COD_LISTA and COD_PROVEE are non-nullable.
 * ID_MEDIDA_COMPRA is nullable and links each row to a row of MEDIDA.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA88 : ModelTable
    {
        public CPA88() : base("CPA88")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA88") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA is the column the foreign key below maps to ID_MEDIDA of MEDIDA,
            // and it is part of both unique indexes.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_EQUI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 cover the same four columns in different orders, so they accept and
            // reject exactly the same rows. They differ only in which column leads, COD_PROVEE or
            // COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PROVEE", "COD_ARTICU", "COD_LISTA", "ID_MEDIDA_COMPRA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ARTICU", "ID_MEDIDA_COMPRA", "COD_PROVEE", "COD_LISTA"}});
            Indexes.Add(new ModelIndex("PK_CPA88") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA88"}});

            // The foreign key pairs columns purely by name string: ID_MEDIDA_COMPRA here with
            // ID_MEDIDA in MEDIDA. Both strings have to match columns that exist in their tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA88_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}
            });
        }
    }
}
