/*
 * Builds the schema of CAMBIO_DE_HORARIO. Each row ties a HORARIO to a LEGAJO_RE through two
 * required foreign keys and carries a required date pair, a required TIPO_AUT_EXTRAS text of up to
 * 25 characters and optional observations of up to 1000.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO references LEGAJO_RE, not a table named LEGAJO; the mapping is declared by
            // the last foreign key.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // This key contains the primary-key column ID_CAMBIO_DE_HORARIO, so it never rejects a
            // row that the primary key accepts. Changes 5 and 6 for legajo 20 may both start on
            // the same date. Its leading columns order entries by start date, then by legajo.
            Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO" } });
            Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" } });
            // ID_HORARIO and ID_LEGAJO each get a non-unique index, so one legajo may have many
            // schedule changes and one HORARIO may be used by many.
            Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CAMBIO_DE_HORARIO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") { ReferencedTableName = "HORARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
