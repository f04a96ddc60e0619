/*
 * Describes the COLUMNA_LISTADOR_SU table as a ModelTable. The constructor passes the table name
 * to the base class and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Rows are keyed by ID_COLUMNA_LISTADOR_SU, and each row points at a
 * LISTADOR_SU row through ID_LISTADOR_SU.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COLUMNA_LISTADOR_SU : ModelTable
    {
        public COLUMNA_LISTADOR_SU()
            : base("COLUMNA_LISTADOR_SU")
        {
            // Columns are added in alphabetical order of name. CALCULO_COLUMNA, IMPRIME_COLUMNA,
            // NRO_COLUMNA_LISTADOR_SU and the two identifiers are non-nullable. FORMATO_CANTIDAD,
            // LONGITUD and TITULO_COLUMNA may be null.
            Columns.Add(new ModelColumn("CALCULO_COLUMNA") { SystemTypeId = 167, MaxLength = 60, IsNullable = false });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LISTADOR_SU shares SystemTypeId 56 and MaxLength 4 with the table's own key.
            // Because it is non-nullable, every row must name a LISTADOR_SU row.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TITULO_COLUMNA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });

            // This is a non-unique secondary index (IndexType 2) on the foreign key column, so
            // many rows may share one ID_LISTADOR_SU. Only the primary key index below uses
            // IndexType 1.
            Indexes.Add(new ModelIndex("LISTADOR_SU_COLUMNA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LISTADOR_SU" }
            });
            Indexes.Add(new ModelIndex("PK_COLUMNA_LISTADOR_SU")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COLUMNA_LISTADOR_SU" }
            });

            // This is a single-column foreign key that maps ID_LISTADOR_SU to the column of the
            // same name in LISTADOR_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LISTADOR_S_LISTADOR_SU_COLUMNA_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU",
                    },
                }
            });
        }
    }
}
