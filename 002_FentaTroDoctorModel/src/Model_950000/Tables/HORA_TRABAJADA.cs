/*
 * Describes the HORA_TRABAJADA table as data. The constructor names the table through the base
 * ModelTable constructor. It then fills the inherited Columns, Indexes and ForeignKeys collections
 * with four non-nullable columns, three indexes and two foreign keys. Each row ties one
 * PARTE_DIARIO row and one TIPO_HORA row together through their ID columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table HORA_TRABAJADA.
    /// </summary>
    public class HORA_TRABAJADA : ModelTable
    {
        /// <summary>
        /// All metadata is added inside the constructor, so every new instance carries the same
        /// fixed description and nothing depends on outside input.
        /// </summary>
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("HS_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_PARTE_DIARIO"})});
            // The key covers three columns, so one ID_PARTE_DIARIO can hold several rows as long
            // as each differs in ID_TIPO_HORA or DIURNA_NOCTURNA. For example, (10, 3, X) and (10,
            // 3, Y) may coexist, but a second (10, 3, X) may not.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_TIPO_HORA","ID_PARTE_DIARIO","DIURNA_NOCTURNA"})});
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"ID_TIPO_HORA"})});
            // ID_PARTE_DIARIO is indexed on its own by PARTES_HS_TRABAJADAS_FK and is declared
            // here as pointing at the column of the same name in PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}})});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>(new []{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}})});

        }
    }
}
