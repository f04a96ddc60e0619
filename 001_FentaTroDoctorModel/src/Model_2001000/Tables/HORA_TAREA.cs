/*
 * Builds the HORA_TAREA table definition: six non-nullable columns, four indexes and three foreign
 * keys, to MODELO_INTEG_SU, NOVEDAD and TAREA, added to the collections inherited from ModelTable.
 * It is the only table here that references TAREA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The five-column clustered primary key ID_TAREA, ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG,
    /// DIURNA_NOCTURNA_INTEG, TIPO_CANT_INTEG covers every column except ID_NOVEDAD. A row for
    /// tarea 5 under model 7 with given DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG
    /// values can hold only one ID_NOVEDAD. Unlike the other tables that reference MODELO_INTEG_SU,
    /// it has no TIPO_HORAS_NO_TRABAJADAS column.
    /// </summary>
    public class HORA_TAREA : ModelTable
    {
        /// <summary>
        /// Each foreign key column has a matching single-column nonclustered index and maps to the
        /// same-named column of its referenced table. Column references are plain strings, kept in
        /// step with the ModelColumn names by hand.
        /// </summary>
        public HORA_TAREA() : base("HORA_TAREA")
        {
            // False, like the other tables here that reference MODELO_INTEG_SU; the tables that
            // reference PARTE_DIARIO set it true.
            CopiarEmpresaBorrar = false;

            //Column
            base.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_MODELO_INTEG_SU" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_NOVEDAD" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TAREA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" }
                }
            });
        }
    }
}
