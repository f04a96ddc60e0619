/*
 * Describes the HORA_ESPERADA table using compact one-line initializers. It adds four required
 * columns, a three-column primary key, one index per foreign-key column, and foreign keys to
 * PARTE_DIARIO and TIPO_HORA. Each row holds HS_ESPERADAS for one hour type, one parte and one
 * DIURNA_NOCTURNA value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA()
             : base("HORA_ESPERADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_ESPERADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTE_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // DIURNA_NOCTURNA is part of the key, so the same ID_TIPO_HORA and ID_PARTE_DIARIO
            // pair can have one row for each distinct DIURNA_NOCTURNA value. Two different values
            // there allow two rows.
            Indexes.Add(new ModelIndex("PK_HORA_ESPERADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            // Both foreign keys map each ID column to the column of the same name in the
            // referenced table. PARTE_ESPER_FK and TIPO_ESPER_FK index these same two columns.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
