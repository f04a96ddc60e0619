/*
 * Describes the HORA_NO_TRABAJADA table. The constructor adds nine non-nullable columns, four
 * indexes and three single-column foreign keys to the inherited collections. Unlike the *_GRAL and
 * *_POR_TIPO tables, its primary key is the single column ID_HORA_NO_TRABAJADA, and it links to
 * PARTE_DIARIO rather than to MODELO_INTEG_SU. Its other two references go to
 * CONCEPTO_JUSTIFICACION and TIPO_HORA, and each referencing column has its own non-unique index.
 * HORA_REAL_NO_TRAB repeats this shape with its own column names.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which matches the class name.
        /// </summary>
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA uses SystemTypeId 175 with MaxLength 1, a setting shared only with
            // the column of the same name in HORA_REAL_NO_TRAB.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DIURNA_NOCTURNA has MaxLength 10. That is narrower than the 15 of
            // DIURNA_NOCTURNA_INTEG in the model-based tables and matches the column of this name
            // in HORA_REAL_NO_TRAB and HORA_REAL_TRAB.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD has the same SystemTypeId 56 and MaxLength 4 as the ID_ columns,
            // but no foreign key or index refers to it.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_NO_TRABAJADAS is the only column here with SystemTypeId 52 and MaxLength 2.
            // HS_REALES_NO_TRABAJADAS and HS_REALES_TRABAJADAS use the same setting.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_ANORMALIDAD allows MaxLength 10, half the 20 given to TIPO_ANORMALIDAD_REAL in
            // HORA_REAL_NO_TRAB.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Each of the three foreign key columns has one non-unique IndexType 2 index, listed
            // here and below in name order around the key.
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_PARTE_DIARIO"
                }
            });
            // With a one-column key, any number of rows may repeat the same part, hour type,
            // concept and other values. ID_HORA_NO_TRABAJADA alone tells them apart.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_HORA_NO_TRABAJADA"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA"
                }
            });
            // This foreign key pairs ID_CONCEPTO_JUSTIFICACION with the column of that name in
            // CONCEPTO_JUSTIFICACION, through the CONCEPTO_HS_NO_TRAB_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            // Rows hang off PARTE_DIARIO through ID_PARTE_DIARIO, which is how this table differs
            // from the ones keyed by ID_MODELO_INTEG_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            });
            // This is the TIPO_HORA reference, on the column indexed by TIPO_HORA_NS_NO_TRAB_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                }
            });
        }
    }
}
