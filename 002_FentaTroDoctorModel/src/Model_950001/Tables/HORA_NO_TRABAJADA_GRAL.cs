/*
 * Describes the HORA_NO_TRABAJADA_GRAL table. The constructor adds seven non-nullable columns,
 * four indexes and three single-column foreign keys to the inherited collections. The columns are
 * those of HORA_NORMAL_GENERAL with TIPO_COMPUTO_HORA dropped and ID_CONCEPTO_JUSTIFICACION added.
 * The primary key leads with the concept column, then ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG,
 * DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG. It references
 * CONCEPTO_JUSTIFICACION, NOVEDAD and MODELO_INTEG_SU, each with its own non-unique index, and
 * ID_NOVEDAD is not in the key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, which equals the class name.
        /// </summary>
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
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
            // ID_CONCEPTO_JUSTIFICACION takes the key slot that TIPO_COMPUTO_HORA fills in
            // HORA_NORMAL_GENERAL, though it leads the key here instead of sitting in the middle.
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
            // TIPO_HORAS_NO_TRABAJADAS keeps the MaxLength 20 it has in the HORA_NORMAL_* tables
            // and is a key column here as well.
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // The three IndexType 2 indexes each cover one foreign key column, in name order
            // before the primary key.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            // This index covers ID_NOVEDAD, the column behind the NOVEDAD foreign key.
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_NOVEDAD"
                }
            });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_MODELO_INTEG_SU"
                }
            });
            // The six key columns decide uniqueness. Example: with model 3 and all other values
            // equal, rows for concepts 1 and 2 may coexist. A second row that repeats all six and
            // changes only ID_NOVEDAD is a duplicate key.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                    "ID_CONCEPTO_JUSTIFICACION",
                    "ID_MODELO_INTEG_SU",
                    "DIA_SEMANA_INTEG",
                    "DIURNA_NOCTURNA_INTEG",
                    "TIPO_HORAS_NO_TRABAJADAS",
                    "TIPO_CANT_INTEG"
                }
            });
            // The three foreign key names share the FK_HORA_NO_TRABAJADA__ prefix, and each maps
            // one column to the column of the same name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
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
            // This is the NOVEDAD reference on ID_NOVEDAD, indexed by HS_NO_TRAB_GRALES_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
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
            // This is the MODELO_INTEG_SU reference on ID_MODELO_INTEG_SU, indexed by
            // MOD_SUEL_HS_NO_TRAB_GRALES_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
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
        }
    }
}
