/*
 * Describes two tables, PUESTO and PUESTO_CAJA. Each constructor passes the table name to
 * ModelTable, then adds columns, indexes and, for PUESTO_CAJA, foreign keys. PUESTO_CAJA links
 * four nullable int columns to SBA01 through four separate foreign keys, all aimed at the same
 * ID_SBA01 column. Each table declares its own OBSERVACIONES column, with a different type in
 * each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base($"PUESTO")
        {
            Columns.Add(new ModelColumn($"COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn($"DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_PUESTO") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here OBSERVACIONES is a varchar of up to 1000 bytes, unlike the text column of the
            // same name in PUESTO_CAJA.
            Columns.Add(new ModelColumn($"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex($"PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PUESTO" } });
            // PUESTO_UK keeps COD_PUESTO unique in a nonclustered index beside the clustered int
            // primary key.
            Indexes.Add(new ModelIndex($"PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PUESTO" } });
        }
    }
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base($"PUESTO_CAJA")
        {
            Columns.Add(new ModelColumn($"COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn($"DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_PUESTO_CAJA") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four ID_SBA01_ columns allow null, so a row can leave any of them unset. SQL
            // Server checks a foreign key only when its column is non-null.
            Columns.Add(new ModelColumn($"ID_SBA01_ACREDITAR") { /* 56 int, null */SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_SBA01_DIFERENCIA_CAJA") { /* 56 int, null */SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_SBA01_EFECTIVO") { /* 56 int, null */SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_SBA01_VUELTO") { /* 56 int, null */SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // For type 35 (text), SQL Server metadata reports a fixed length of 16, the size of
            // the pointer to the data, so 16 here does not limit how long the text can be.
            Columns.Add(new ModelColumn($"OBSERVACIONES") { /* 35 text, null */SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn($"RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn($"UTILIZADA") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex($"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
            // IX_1 is not unique, so two rows may share the same DESC_PUESTO_CAJA. It only speeds
            // searches on that column.
            Indexes.Add(new ModelIndex($"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex($"PK_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PUESTO_CAJA" } });

            // Each foreign key names a single column pair, so each column is checked on its own.
            // ID_SBA01_EFECTIVO and ID_SBA01_VUELTO, for example, may point at the same SBA01 row
            // or at different ones.
            ForeignKeys.Add(new ModelForeignKey($"FK_PUESTO_CAJA_ID_SBA01_ACREDITAR") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_ACREDITAR", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey($"FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey($"FK_PUESTO_CAJA_ID_SBA01_EFECTIVO") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_EFECTIVO", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey($"FK_PUESTO_CAJA_ID_SBA01_VUELTO") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01_VUELTO", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
