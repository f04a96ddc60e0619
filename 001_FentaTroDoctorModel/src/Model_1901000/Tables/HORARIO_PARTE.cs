/*
 * Describes the HORARIO_PARTE table. The constructor names it through the base class, then fills
 * Columns, Indexes and ForeignKeys with literal definitions. Rows have no surrogate ID; the
 * primary key combines ID_TIPO_HORA, ID_PARTE_DIARIO and DESFEHS_HORARIO_PARTE. The first two of
 * those columns also reference the TIPO_HORA and PARTE_DIARIO tables, and all six columns are
 * non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary> Definition of the [HORARIO_PARTE] table. </summary>
    public class HORARIO_PARTE : ModelTable
    {
        /// <summary> Constructs the <see cref="HORARIO_PARTE"/> object. </summary>
        public HORARIO_PARTE ()
        : base("HORARIO_PARTE")
        {
            this.Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            // Each foreign-key column gets its own single-column index entry, named after the
            // relation it serves.
            this.Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO", } });
            // The primary key lists its columns in a different order from the column list. At most
            // one row may exist per combination of these three values.
            this.Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA", } });

            // Referenced table and column names are plain strings that the compiler does not
            // check. Renaming PARTE_DIARIO, TIPO_HORA or their ID columns needs a matching edit
            // here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }} });
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }} });
        }

    }
}
