/*
 * Builds the schema definition of HORA_NO_TRABAJADA. It passes the name to ModelTable and adds
 * nine non-nullable columns, four indexes and three foreign keys to the inherited collections.
 * Unlike the per-model tables beside it, each row carries its own identifier,
 * ID_HORA_NO_TRABAJADA, and points to a PARTE_DIARIO row, with CONCEPTO_JUSTIFICACION and
 * TIPO_HORA as its other references.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The primary key is ID_HORA_NO_TRABAJADA alone, clustered and unique, so at this level
    /// several rows may share the same ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA values,
    /// and only the identifier tells them apart. Contrast HORA_REAL_TRAB, whose key allows a single
    /// row per ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA.
    /// </summary>
    public class HORA_NO_TRABAJADA : ModelTable
    {
        /// <summary>
        /// GRUPO_ANORMALIDAD has the same type id and length as the ID columns but gets neither an
        /// index nor a foreign key, while each of the three referenced ID columns gets a matching
        /// nonclustered index. HS_NO_TRABAJADAS uses type id 52 with MaxLength 2, and
        /// ANORM_PREVISTA type id 175 with MaxLength 1. Index and key entries name columns by
        /// string, so they must match the ModelColumn names exactly.
        /// </summary>
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // Set true, as in HORA_REAL_NO_TRAB and HORA_REAL_TRAB, the other tables here that
            // reference PARTE_DIARIO; the tables that reference MODELO_INTEG_SU set it false.
            CopiarEmpresaBorrar = true;

            //Column
            base.Columns.Add(new ModelColumn("ANORM_PREVISTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("HS_NO_TRABAJADAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("ID_TIPO_HORA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            //Column
            base.Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            //Index
            base.Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_PARTE_DIARIO" }
            });
            //Index
            base.Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,  //Clustered
                Columns = new List<string> { "ID_HORA_NO_TRABAJADA" }
            });

            //Index
            base.Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,  //Nonclustered
                Columns = new List<string> { "ID_TIPO_HORA" }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
                }
            });
            //ForeignKey
            base.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")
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
