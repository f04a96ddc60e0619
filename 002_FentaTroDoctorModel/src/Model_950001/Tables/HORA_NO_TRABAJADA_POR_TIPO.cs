/*
 * Describes the HORA_NO_TRABAJADA_POR_TIPO table. The constructor adds eight non-nullable columns,
 * five indexes and four single-column foreign keys to the inherited collections. The columns are
 * those of HORA_NO_TRABAJADA_GRAL plus ID_TIPO_HORA. The primary key is that table's six-column
 * key with ID_TIPO_HORA inserted right after ID_CONCEPTO_JUSTIFICACION. It references
 * CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and TIPO_HORA, and each referencing column has
 * its own non-unique index. ID_NOVEDAD stays out of the key, as in the other model-based tables
 * here.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which matches the class name.
        /// </summary>
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // ID_CONCEPTO_JUSTIFICACION is the first key column and is also indexed on its own by
            // CONCEP_HS_NO_TRAB_TIPO_FK.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_NOVEDAD is required and references NOVEDAD but is not part of the key, so it does
            // not make a row unique.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_HORA is the column added over HORA_NO_TRABAJADA_GRAL. It becomes the second
            // key column and the target of FK_TIPO_HORA_HNT_POR_TIPO.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            // TIPO_HORAS_NO_TRABAJADAS keeps MaxLength 20 here and stays in the key, as in
            // HORA_NO_TRABAJADA_GRAL.
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Every index except the primary key covers exactly one foreign key column with
            // IndexType 2.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU"
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_NOVEDAD"
                }
            });
            // Seven key columns decide uniqueness. Example: rows that agree on concept 4, model 3
            // and the four text columns may coexist when one has ID_TIPO_HORA 1 and the other 2.
            // The same seven values with a different ID_NOVEDAD form a duplicate.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            });
            // This index covers ID_TIPO_HORA alone, although that column is only second in the
            // primary key.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA"
                }
            });
            // The foreign key names here are short, unlike the long compound names in
            // HORA_NO_TRABAJADA_GRAL, but each still maps one column to the column of the same
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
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
            // This is the NOVEDAD reference, backed by NOVEDAD_HS_NO_TRAB_TIPO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"
                    }
                }
            });
            // This is the MODELO_INTEG_SU reference, backed by MOD_SUEL_HS_NO_TRAB_TIPO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            });
            // This is the TIPO_HORA reference, backed by TI_HORA_HS_NO_TRAB_TIPO_FK.
            // HORA_NO_TRABAJADA_GRAL has no counterpart to it.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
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
