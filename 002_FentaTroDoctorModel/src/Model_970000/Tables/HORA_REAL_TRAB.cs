/*
 * Declares the HORA_REAL_TRAB table as a ModelTable keyed on ID_PARTE_DIARIO, ID_TIPO_HORA and
 * DIURNA_NOCTURNA, which leaves HS_REALES_TRABAJADAS as the only non-key column. Foreign keys tie
 * it to PARTE_DIARIO and TIPO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // Each foreign-key column keeps its own single-column IndexType 2 index, even though
            // both also sit in the primary key.
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_PARTE_DIARIO"}});
            // For example, one ID_PARTE_DIARIO can hold at most one HS_REALES_TRABAJADAS value for
            // each pair of ID_TIPO_HORA and DIURNA_NOCTURNA values; a second row with the same
            // three values is a duplicate key.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_PARTE_DIARIO","ID_TIPO_HORA","DIURNA_NOCTURNA"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO"}}});
        }
    }
}
