/*
 * Declares the HORA_TRABAJADA table as a ModelTable with the same key columns as HORA_REAL_TRAB
 * and with HS_TRABAJADAS in place of HS_REALES_TRABAJADAS. Foreign keys tie it to PARTE_DIARIO and
 * TIPO_HORA.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HORA_TRABAJADA : ModelTable
    {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // HS_TRABAJADAS is the only column outside the primary key, so it is the one value
            // each key combination records.
            Columns.Add(new ModelColumn("HS_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_PARTE_DIARIO"}});
            // The key lists ID_TIPO_HORA before ID_PARTE_DIARIO, the reverse of HORA_REAL_TRAB.
            // The set of columns is the same, so each ID_PARTE_DIARIO holds one row for each pair
            // of ID_TIPO_HORA and DIURNA_NOCTURNA values.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA","ID_PARTE_DIARIO","DIURNA_NOCTURNA"}});
            // Both IndexType 2 indexes cover one column each, one for each foreign key below.
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TIPO_HORA"}});

            
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO",ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA",ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
