/*
 * Builds the schema description of HORA_NORMAL_POR_TIPO: the table name goes to ModelTable, then
 * eight non-nullable columns, four indexes and three foreign keys are added. The column set is
 * that of HORA_NORMAL_GENERAL plus ID_TIPO_HORA. That extra column joins the primary key and
 * carries a foreign key to TIPO_HORA, so the same day, shift and count settings can be stored once
 * per hour type.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_NORMAL_POR_TIPO : ModelTable
    {
        public HORA_NORMAL_POR_TIPO () : base("HORA_NORMAL_POR_TIPO") 
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA appears in four places: this column, the primary key, the
            // TI_HORA_HS_NOR_GRALES_FK index and the TIPO_HORA foreign key. Renaming it means
            // changing all four.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});


            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_INTEG_SU"}});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_NOVEDAD"}});
            // The key's column order comes from this list, not from the alphabetical order of
            // Columns, and ID_TIPO_HORA leads it. ID_NOVEDAD stays outside the key. Two rows with
            // equal values in all seven key columns but ID_NOVEDAD 1 and 2 would therefore clash.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}});
            // Indexes are added in alphabetical order of their names, so this single-column index
            // on ID_TIPO_HORA comes after the primary key.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});

            // Each of the three foreign keys links one column to the same-named column of
            // MODELO_INTEG_SU, NOVEDAD or TIPO_HORA. Each one has a matching non-unique index
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
