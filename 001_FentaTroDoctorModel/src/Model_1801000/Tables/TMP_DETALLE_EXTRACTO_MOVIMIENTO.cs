/*
 * Declares the schema of the TMP_DETALLE_EXTRACTO_MOVIMIENTO table as a ModelTable. The
 * constructor passes the table name to the base class, then fills the inherited Columns, Indexes
 * and ForeignKeys lists with one entry per column, index and foreign key. The numeric settings
 * follow SQL Server catalog codes: SystemTypeId 56 is int (4 bytes), 61 is datetime (8 bytes) and
 * 167 is varchar with MaxLength in bytes. IndexType 1 is clustered and 2 is nonclustered.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO()
            : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA15_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The surrogate key is the only column that rejects NULL, which the primary key below
            // requires of every key column.
            Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 through IX_7 each cover one nullable id column and are non-unique, so any
            // number of rows may share a value, or be NULL, in any of them. IX_0 also serves
            // lookups and joins on the foreign key column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DETALLE_EXTRACTO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05_EFECTIVO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14_RECH" }});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15" }});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA15_RECH" }});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INF" }});
            Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO" }});
            // A non-null ID_DETALLE_EXTRACTO must match an existing
            // DETALLE_EXTRACTO.ID_DETALLE_EXTRACTO; because the column is nullable, rows holding
            // NULL there are not checked.
            ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") { ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }}});
        }
    }
}
