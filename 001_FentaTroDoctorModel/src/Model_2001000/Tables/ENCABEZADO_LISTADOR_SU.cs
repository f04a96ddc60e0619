/*
 * Describes ENCABEZADO_LISTADOR_SU, whose rows belong to a LISTADOR_SU row through the
 * non-nullable ID_LISTADOR_SU. Each row describes one numbered column of that row: title, length,
 * quantity format, calculation text and a print flag. Only the two id columns are non-nullable;
 * every other column may be NULL. The table has no ROW_VERSION column.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {
            CopiarEmpresaBorrar = false;
            // CALCULO_COLUMNA is the longest column here at 60, ahead of TITULO_COLUMNA at 25 and
            // FORMATO_CANTIDAD at 15.
            this.Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPRIME_COLUMNA is the only column in these files with type id 175, declared with
            // length 1.
            this.Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // LONGITUD is the only column with type id 52, length 2, so it is declared differently
            // from the type-56 id and number columns.
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Nullable, even though it is the second column of the unique key
            // ENCABEZADO_LISTADOR_SU_UK.
            this.Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // Within LISTADOR_SU 7, column number 1 may be used by one row only, while LISTADOR_SU
            // 8 may reuse number 1. The key starts with ID_LISTADOR_SU, which also has its own
            // index, LISTADOR_SU_ENCABEZADO_FK.
            this.Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LISTADOR_SU",
                    "NRO_COLUMNA_LISTADOR_SU"
                }
            });
            this.Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LISTADOR_SU"
                }
            });
            // The primary key is the row's own id, separate from the listador-and-column-number
            // pair.
            this.Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ENCABEZADO_LISTADOR_SU"
                }
            });
            // Ties ID_LISTADOR_SU to LISTADOR_SU.ID_LISTADOR_SU; the key name itself does not
            // spell out the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });
        }
    }
}
