/*
 * Describes the SQL Server shape of the HORA_REAL_NO_TRAB table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections from literal values. Nothing is read from a database here, so each
 * instance carries the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB()
            : base("HORA_REAL_NO_TRAB")
        {
            // SystemTypeId uses SQL Server's system type codes (175 char, 167 varchar, 56 int, 52
            // smallint). MaxLength is the storage size in bytes, so a char(1) flag is 1 and every
            // int is 4.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });    // char
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });    // varchar
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            // A 2-byte smallint holds -32768 to 32767, which bounds the hour count each row can
            // store.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });    // smallint
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            // This id alone forms the primary key declared below, so several rows may share the
            // same parte, hour type and justification.
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    // int
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });    // varchar

            // IndexType follows SQL Server's index type codes, where 1 is clustered and 2 is
            // nonclustered. Each nonclustered entry covers one foreign key column.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Each foreign key maps one local column to a column of the same name in the
            // referenced table. Referenced tables are named only by string, so a rename elsewhere
            // is not caught at compile time.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
