/*
 * Describes the HORA_REAL_TRAB table. The constructor adds four non-nullable columns, three
 * indexes and two single-column foreign keys to the inherited collections. Three of the columns,
 * ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA, form the primary key, leaving
 * HS_REALES_TRABAJADAS as the only non-key column. The two ID_ columns reference PARTE_DIARIO and
 * TIPO_HORA and also have their own non-unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which matches the class name.
        /// </summary>
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // HS_REALES_TRABAJADAS is the only column outside the key, and it shares SystemTypeId
            // 52 and MaxLength 2 with the hour columns of the two non-worked tables.
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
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
            // This index covers ID_PARTE_DIARIO alone, even though that column already leads the
            // primary key.
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_PARTE_DIARIO"
                }
            });
            // The key allows at most one row per part, hour type and DIURNA_NOCTURNA value.
            // Example: part 10 with hour type 3 may have one row for each distinct DIURNA_NOCTURNA
            // value, and a second row repeating all three values is a duplicate.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_PARTE_DIARIO",
                    "ID_TIPO_HORA",
                    "DIURNA_NOCTURNA"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA"
                }
            });
            // This is the TIPO_HORA reference on ID_TIPO_HORA, indexed by TIPO_HORA_HS_REALES_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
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
            // This is the PARTE_DIARIO reference on ID_PARTE_DIARIO, indexed by
            // PARTES_HS_REALES_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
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
        }
    }
}
