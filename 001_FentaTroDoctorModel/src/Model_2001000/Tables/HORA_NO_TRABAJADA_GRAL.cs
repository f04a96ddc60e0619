/*
 * Declares HORA_NO_TRABAJADA_GRAL as schema metadata, with seven non-nullable columns, four
 * indexes and three foreign keys added in the constructor to the collections inherited from
 * ModelTable. It has the same columns as HORA_NO_TRABAJADA_POR_TIPO except ID_TIPO_HORA. Its rows
 * are therefore keyed per ID_CONCEPTO_JUSTIFICACION and ID_MODELO_INTEG_SU with no hour type.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The six-column clustered primary key is ID_CONCEPTO_JUSTIFICACION, ID_MODELO_INTEG_SU,
    /// DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG. Only
    /// ID_NOVEDAD is left out, so each combination of those six values holds at most one row and
    /// one ID_NOVEDAD. A second row with the same six values and another ID_NOVEDAD is a duplicate
    /// key.
    /// </summary>
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        /// <summary>
        /// ID_CONCEPTO_JUSTIFICACION, ID_NOVEDAD and ID_MODELO_INTEG_SU each have their own
        /// nonclustered index alongside their foreign key. As a result, the leading key column
        /// ID_CONCEPTO_JUSTIFICACION appears both in the clustered key and in a separate index. All
        /// column references are plain strings that must be kept in step with the ModelColumn names
        /// by hand.
        /// </summary>
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            // False, like the other tables here that reference MODELO_INTEG_SU; the tables that
            // reference PARTE_DIARIO set it true.
            CopiarEmpresaBorrar = false;

            //Column
            base.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_NOVEDAD" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_MODELO_INTEG_SU" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }
            });

            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }
                }
            });
        }
    }
}
