/*
 * Describes the HORA_NORMAL_POR_TIPO table. The constructor adds eight non-nullable columns, five
 * indexes and three single-column foreign keys to the inherited collections. The columns are those
 * of HORA_NORMAL_GENERAL plus ID_TIPO_HORA. The primary key is that table's six-column key with
 * ID_TIPO_HORA placed first, so one combination of the other six key values can hold one row per
 * ID_TIPO_HORA value. Besides MODELO_INTEG_SU and NOVEDAD it references TIPO_HORA, and each
 * foreign key column has a matching non-unique index, with ID_NOVEDAD again outside the key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which equals the class name.
        /// </summary>
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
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
            // ID_TIPO_HORA is the only column this table adds over HORA_NORMAL_GENERAL, and it
            // uses the same SystemTypeId 56 and MaxLength 4 as the other ID_ columns.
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
            // TIPO_COMPUTO_HORA (MaxLength 25) is a key column here and in HORA_NORMAL_GENERAL. It
            // is absent from HORA_NO_TRABAJADA_GRAL, HORA_NO_TRABAJADA_POR_TIPO and HORA_TAREA.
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
            // Like every non-key index in this table, this one covers a single foreign key column
            // and has IndexType 2.
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU"
                }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_NOVEDAD"
                }
            });
            // ID_TIPO_HORA leads the key, followed by the six key columns of HORA_NORMAL_GENERAL
            // in the same order. Example: two rows that agree on those six and carry ID_TIPO_HORA
            // 1 and 2 are both allowed. Two rows that agree on all seven and differ only in
            // ID_NOVEDAD are not.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "TIPO_COMPUTO_HORA",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            });
            // This index covers ID_TIPO_HORA alone, the column behind the TIPO_HORA foreign key,
            // even though the same column already leads the primary key.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_TIPO_HORA"
                }
            });
            // This foreign key has the same mapping as FK_HORA_NOR_GRAL_MOD_SUEL in
            // HORA_NORMAL_GENERAL, ID_MODELO_INTEG_SU to ID_MODELO_INTEG_SU, under a different
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")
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
            // This is the NOVEDAD reference, backed by NOVEDAD_HS_NOR_TIPO_FK. ID_NOVEDAD is the
            // one column here that is neither in the key nor free of references.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")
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
            // This reference to TIPO_HORA is the one HORA_NORMAL_GENERAL lacks, and it matches the
            // extra key column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")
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
