/*
 * Builds the schema description of HORA_NO_TRABAJADA: nine non-nullable columns keyed by the
 * single column ID_HORA_NO_TRABAJADA. Foreign keys go to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TIPO_HORA. Unlike the tables keyed on ID_MODELO_INTEG_SU, each row here is attached to a
 * PARTE_DIARIO row through ID_PARTE_DIARIO. The constructor hands the name to ModelTable, then
 * fills Columns, Indexes and ForeignKeys in that order.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public partial class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA () : base("HORA_NO_TRABAJADA") 
        {
            // ANORM_PREVISTA is the only column in this table with SystemTypeId 175 and a
            // MaxLength of 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // GRUPO_ANORMALIDAD has the same type id and length as the ID columns. This definition
            // gives it no index and no foreign key.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The hours value uses SystemTypeId 52 with MaxLength 2, half the width of the 4-byte
            // ID columns.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});


            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PARTE_DIARIO"}});
            // Because the key is one id column, the other values may repeat freely. Two rows that
            // both have ID_PARTE_DIARIO 7, ID_TIPO_HORA 3 and the same concept are accepted as
            // long as their ID_HORA_NO_TRABAJADA values differ, for example 10 and 11.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_HORA_NO_TRABAJADA"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_HORA"}});

            // Each foreign key carries one column matched by name to the referenced table. Each
            // one is backed by a non-unique index with the same column declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});

        }
    }
}
