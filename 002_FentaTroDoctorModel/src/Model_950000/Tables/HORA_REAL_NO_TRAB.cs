/*
 * Builds the schema description of HORA_REAL_NO_TRAB in the same shape as HORA_NO_TRABAJADA. It
 * has nine non-nullable columns, a single-column surrogate key and foreign keys to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. The differences are the hours column,
 * HS_REALES_NO_TRABAJADAS, and the anomaly-type column, TIPO_ANORMALIDAD_REAL, which is declared
 * with MaxLength 20 rather than 10. The constructor fills Columns, Indexes and ForeignKeys in that
 * order.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB () : base("HORA_REAL_NO_TRAB") 
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This hours value has the same SystemTypeId 52 and MaxLength 2 as HS_NO_TRABAJADAS in
            // HORA_NO_TRABAJADA.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_ANORMALIDAD_REAL allows 20 characters, double the 10 of TIPO_ANORMALIDAD in
            // HORA_NO_TRABAJADA. Values copied from that table therefore always fit here.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});


            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO"}});
            // Only ID_HORA_REAL_NO_TRAB must be unique. Several rows for the same PARTE_DIARIO and
            // TIPO_HORA are accepted, for example ids 20 and 21 both with ID_PARTE_DIARIO 7.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HORA_REAL_NO_TRAB"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});

            // Each foreign key links one column to the same-named column of its referenced table
            // and has a non-unique index declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
