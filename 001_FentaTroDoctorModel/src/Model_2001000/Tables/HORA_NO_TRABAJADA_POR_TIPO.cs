/*
 * Holds the schema definition for HORA_NO_TRABAJADA_POR_TIPO. The constructor names the table for
 * ModelTable and adds eight non-nullable columns, five indexes and four foreign keys. Its columns
 * are those of HORA_NO_TRABAJADA_GRAL plus ID_TIPO_HORA. That extra reference makes it the only
 * table among these with four foreign keys: CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and
 * TIPO_HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The seven-column clustered primary key runs ID_CONCEPTO_JUSTIFICACION, ID_TIPO_HORA,
    /// ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS,
    /// TIPO_CANT_INTEG and leaves out only ID_NOVEDAD. Concept 4 with hour types 1 and 2 gives two
    /// distinct rows, but concept 4 and hour type 1 with two different ID_NOVEDAD values and equal
    /// other keys is a duplicate. Compared with HORA_NORMAL_POR_TIPO, TIPO_COMPUTO_HORA is absent
    /// and ID_CONCEPTO_JUSTIFICACION is in the key instead.
    /// </summary>
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        /// <summary>
        /// The foreign key names here are short, such as FK_CONCEPTO_JUST_HNT_POR_TIPO, while the
        /// matching index names follow the *_FK pattern. An index and its key are therefore linked
        /// only by the column they cover, not by name. Every foreign key maps a column to the
        /// same-named column of its referenced table, and each of the four has its own
        /// single-column nonclustered index.
        /// </summary>
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            // False, like the other tables here that reference MODELO_INTEG_SU, whereas those that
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
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){ SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_MODELO_INTEG_SU" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_NOVEDAD" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TIPO_HORA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }
                }
            });
        }
    }
}
