/*
 * Builds the schema description of HORA_NO_TRABAJADA_POR_TIPO: HORA_NO_TRABAJADA_GRAL's columns
 * plus ID_TIPO_HORA, eight columns in all, each non-nullable. The constructor gives the name to
 * ModelTable, then adds the columns, five indexes and four foreign keys. Each foreign key is
 * backed by its own single-column index. The primary key spans seven columns and leaves out
 * ID_NOVEDAD.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO () : base("HORA_NO_TRABAJADA_POR_TIPO") 
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION and ID_TIPO_HORA both open the primary key and each has
            // its own foreign key. Changing either one means changing its index, its key entry and
            // its foreign key together.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});


            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NOVEDAD"}});
            // Key order is concept, then hour type, then model, followed by the four text
            // settings. Two rows with the same seven values but ID_NOVEDAD 2 and 3 would collide,
            // because ID_NOVEDAD is not a key column.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
            // The index on ID_TIPO_HORA sorts last by name. It covers the same column as the
            // second key position, not the first.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});

            // The foreign-key names here follow a shorter pattern than in the related tables. Each
            // name still links one column to the same-named column of CONCEPTO_JUSTIFICACION,
            // NOVEDAD, MODELO_INTEG_SU or TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
