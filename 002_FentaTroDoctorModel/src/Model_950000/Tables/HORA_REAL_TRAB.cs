/*
 * Builds the schema description of HORA_REAL_TRAB: four non-nullable columns, a three-column
 * primary key, two indexes and two foreign keys. These are added to ModelTable's collections in
 * that order. Each row belongs to one PARTE_DIARIO row and one TIPO_HORA row.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB () : base("HORA_REAL_TRAB") 
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});


            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO"}});
            // The key allows at most one row per daily record, hour type and DIURNA_NOCTURNA
            // value. For ID_PARTE_DIARIO 7 and ID_TIPO_HORA 3, one row per distinct
            // DIURNA_NOCTURNA text can exist, and HS_REALES_TRABAJADAS holds the hours for that
            // combination.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA"}});
            // ID_PARTE_DIARIO already leads the primary key. ID_TIPO_HORA sits second in that key,
            // so it gets its own index here.
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});

            // Foreign keys are listed in alphabetical order of their names, which puts TIPO_HORA
            // before PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});

        }
    }
}
