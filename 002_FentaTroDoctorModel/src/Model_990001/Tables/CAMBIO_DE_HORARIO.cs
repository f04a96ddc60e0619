/*
 * Defines CAMBIO_DE_HORARIO, a table keyed by ID_CAMBIO_DE_HORARIO. Each row ties one LEGAJO_RE
 * row, through ID_LEGAJO, to one HORARIO row, with required DESFE_CAMBIO_DE_HORARIO,
 * HASFE_CAMBIO_DE_HORARIO and TIPO_AUT_EXTRAS values and optional OBSERVACIONES of MaxLength 1000.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CAMBIO_DE_HORARIO : ModelTable
    {
        public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
        {
            Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO")
            { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS")
            { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // CAMBIO_HORARIO_ORDEN_UK includes ID_CAMBIO_DE_HORARIO, which the primary key already
            // makes unique, so this index rejects no row the primary key would accept. For
            // example, two rows for ID_LEGAJO 3 with the same DESFE_CAMBIO_DE_HORARIO still differ
            // in ID_CAMBIO_DE_HORARIO. What the index adds is its column order:
            // DESFE_CAMBIO_DE_HORARIO first, then ID_LEGAJO.
            Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK")
            { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO" } });
            Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_HORARIO" } });
            Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK")
            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO")
            { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CAMBIO_DE_HORARIO" } });
            // Both foreign key columns are declared not nullable, so every row must name an
            // existing HORARIO and an existing LEGAJO_RE.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}
                }
            });
            // The referenced column in LEGAJO_RE has the same name, ID_LEGAJO, as the local
            // column, and LEGAJO_RE_CAMBIO_HORARIO_FK indexes that column.
            ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                }
            });
        }
    }
}
