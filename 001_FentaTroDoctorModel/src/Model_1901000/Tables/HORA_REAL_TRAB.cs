// ReSharper disable All
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Describes HORA_REAL_TRAB, a four-column table keyed by ID_PARTE_DIARIO, ID_TIPO_HORA and
    /// DIURNA_NOCTURNA, with HS_REALES_TRABAJADAS as the only non-key column. The constructor adds
    /// the columns, three indexes and foreign keys to TIPO_HORA and PARTE_DIARIO.
    /// </summary>
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // ID_PARTE_DIARIO gets its own index even though it already leads the primary key.
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // A second row with the same ID_PARTE_DIARIO and ID_TIPO_HORA is allowed only with a
            // different DIURNA_NOCTURNA value.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });

            // The foreign keys are listed by name, so TIPO_HORA comes before PARTE_DIARIO here.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }});
        }
    }
}
