/*
 * Describes table PUESTO_CAJA and how it refers to table SBA01: the constructor adds twelve
 * columns, three indexes and four foreign keys to the collections inherited from ModelTable. Each
 * foreign key maps one nullable ID_SBA01_ column here onto ID_SBA01 in SBA01. Indexes and keys
 * name their columns as plain strings, so those strings must match the column names declared
 * above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The four ID_SBA01_ columns use the same type id 56 and length 4 as ID_PUESTO_CAJA
            // and are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_SBA01_VUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            // OBSERVACIONES here has type id 35 with length 16, unlike the 167 with length 1000
            // used for the column of the same name in PUESTO.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
            Columns.Add(new ModelColumn("RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true } );
            Columns.Add(new ModelColumn("UTILIZADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA" } } );
            // IX_1 is the only non-unique index in this table, so several rows may share a
            // DESC_PUESTO_CAJA value, which may also be null.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_PUESTO_CAJA" } } );
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PUESTO_CAJA" } } );
            // All four foreign keys point at the same referenced table and column and differ only
            // in the local column, so a row's four references may name different SBA01 rows or the
            // same one.
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01_ACREDITAR", ReferencedColumnName = "ID_SBA01"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01_EFECTIVO", ReferencedColumnName = "ID_SBA01"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO") {ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA01_VUELTO", ReferencedColumnName = "ID_SBA01"} }});
        }
    }
}
