/*
 * Describes the HORA_REAL_NO_TRAB table. The constructor adds nine non-nullable columns, four
 * indexes and three single-column foreign keys to the inherited collections. It mirrors
 * HORA_NO_TRABAJADA column for column, with HS_REALES_NO_TRABAJADAS, ID_HORA_REAL_NO_TRAB and
 * TIPO_ANORMALIDAD_REAL in place of that table's hour, id and anomaly columns. The key is the
 * single column ID_HORA_REAL_NO_TRAB, and the rows link to PARTE_DIARIO, CONCEPTO_JUSTIFICACION
 * and TIPO_HORA, each through an indexed column. GRUPO_ANORMALIDAD again has no reference or
 * index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which equals the class name.
        /// </summary>
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA has the same SystemTypeId 175 and MaxLength 1 as in
            // HORA_NO_TRABAJADA.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD carries the ID_ column settings, but no foreign key or index names
            // it.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_REALES_NO_TRABAJADAS uses SystemTypeId 52 with MaxLength 2, the same as
            // HS_NO_TRABAJADAS and HS_REALES_TRABAJADAS.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS")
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
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB")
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
            // TIPO_ANORMALIDAD_REAL allows MaxLength 20, while TIPO_ANORMALIDAD in
            // HORA_NO_TRABAJADA allows 10, so the two columns do not share one width.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Each of the three foreign key columns has one IndexType 2 index that is not unique,
            // so many rows may share a concept, part or hour type.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_PARTE_DIARIO"
                }
            });
            // Only ID_HORA_REAL_NO_TRAB must be unique. Two rows may match on every other column,
            // for example the same part 10, hour type 2 and concept 5, as long as their ids
            // differ.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_HORA_REAL_NO_TRAB"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA"
                }
            });
            // This foreign key pairs ID_CONCEPTO_JUSTIFICACION with
            // CONCEPTO_JUSTIFICACION.ID_CONCEPTO_JUSTIFICACION through the
            // CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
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
            // This is the PARTE_DIARIO reference on ID_PARTE_DIARIO. HORA_NO_TRABAJADA and
            // HORA_REAL_TRAB hang off the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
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
            // This is the TIPO_HORA reference, on the column indexed by TIPO_HORA_REAL_NO_TRAB_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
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
