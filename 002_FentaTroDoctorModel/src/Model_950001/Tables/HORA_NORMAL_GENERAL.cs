/*
 * Describes the HORA_NORMAL_GENERAL table as plain data. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with seven non-nullable columns, three indexes and
 * two single-column foreign keys. The primary key spans six of the seven columns and leaves out
 * only ID_NOVEDAD. The foreign keys tie ID_MODELO_INTEG_SU to MODELO_INTEG_SU and ID_NOVEDAD to
 * NOVEDAD, and each one has its own non-unique index. Every value is a literal, so editing one
 * changes only what this description reports about the table.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name, and it matches the class
        /// name, so renaming one without the other leaves them disagreeing.
        /// </summary>
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            // DIA_SEMANA_INTEG with MaxLength 20 and DIURNA_NOCTURNA_INTEG with MaxLength 15 recur
            // unchanged in HORA_NORMAL_POR_TIPO, HORA_NO_TRABAJADA_GRAL,
            // HORA_NO_TRABAJADA_POR_TIPO and HORA_TAREA, so a width changed here alone puts this
            // table out of step with those.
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
            // Every ID_ column in these tables uses SystemTypeId 56 with MaxLength 4, and both
            // sides of each foreign key are ID_ columns with the same name.
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_NOVEDAD")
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
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // Each foreign key column gets its own non-unique index with IndexType 2, while the
            // primary key below is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU"
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_NOVEDAD"
                }
            });
            // The six key columns decide uniqueness, so rows may share a model and a day as long
            // as one of the other four key values differs. ID_NOVEDAD is not part of the key, so
            // two rows with equal values in all six key columns collide even when one has
            // ID_NOVEDAD 5 and the other 9.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "TIPO_COMPUTO_HORA",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            });
            // This foreign key pairs ID_MODELO_INTEG_SU with the column of the same name in
            // MODELO_INTEG_SU and is backed by the MOD_SUEL_HS_NOR_GRAL_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")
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
            // This foreign key pairs ID_NOVEDAD with NOVEDAD.ID_NOVEDAD and uses the
            // NOVEDAD_HS_NOR_GRAL_FK index, even though the column sits outside the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")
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
        }
    }
}
