/*
 * Declares the RELACION_DTES_CONSUMO_FOLIOS table, which links rows of REPORTES_CONSUMO_FOLIOS to
 * T_COMP and N_COMP pairs. Only FILLER accepts nulls. Three indexes are added: the primary key on
 * the table's own id, a unique index over the report id and both document columns, and a
 * non-unique index on T_COMP and N_COMP alone. A foreign key ties ID_REPORTES_CONSUMO_FOLIOS to
 * its table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RELACION_DTES_CONSUMO_FOLIOS : ModelTable
    {
        public RELACION_DTES_CONSUMO_FOLIOS()
            : base("RELACION_DTES_CONSUMO_FOLIOS")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_RELACION_DTES_CONSUMO_FOLIOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // The index is unique over all three columns. With ID_REPORTES_CONSUMO_FOLIOS 5, the
            // pair T_COMP "A", N_COMP "1" can be stored once, while the same pair under id 6 is
            // still allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REPORTES_CONSUMO_FOLIOS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // This index repeats the last two columns of IX_0 but is not unique, because the same
            // pair can occur under several ID_REPORTES_CONSUMO_FOLIOS values.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The name drops the final S of the table name, so it cannot be derived from the table
            // name.
            this.Indexes.Add(new ModelIndex("PK_RELACION_DTES_CONSUMO_FOLIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RELACION_DTES_CONSUMO_FOLIOS"
                }
            });
            // This links ID_REPORTES_CONSUMO_FOLIOS to the same-named column of
            // REPORTES_CONSUMO_FOLIOS. The column is the leading column of IX_0 but not a key of
            // this table, so many rows may share it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSUMO_FOLIOS_DTES")
            {
                ReferencedTableName = "REPORTES_CONSUMO_FOLIOS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REPORTES_CONSUMO_FOLIOS",
                        ReferencedColumnName = "ID_REPORTES_CONSUMO_FOLIOS"
                    }
                }
            });
        }
    }
}
